/*
 * Code-behind for the statement alert view; it only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class StatementAlertView : System.Windows.Controls.UserControl {
        public StatementAlertView() {
            InitializeComponent();
        }
    }
}
