/*
 * Code-behind for the session row template; it only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class SessionRowTemplate : System.Windows.Controls.UserControl {
        public SessionRowTemplate() {
            InitializeComponent();
        }
    }
}
