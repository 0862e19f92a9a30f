/*
 * Code-behind for the session usage alert item; it only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class SessionUsageAlertItem : System.Windows.Controls.UserControl {
        public SessionUsageAlertItem() {
            InitializeComponent();
        }
    }
}
