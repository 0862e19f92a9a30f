/*
 * Code-behind for the statement model row template; it only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class StatementModelRowTemplate : System.Windows.Controls.UserControl {
        public StatementModelRowTemplate() {
            InitializeComponent();
        }
    }
}
