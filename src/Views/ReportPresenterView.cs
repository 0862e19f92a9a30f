/*
 * Code-behind for the report presenter control; it only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class ReportPresenterView : System.Windows.Controls.UserControl {
        public ReportPresenterView() {
            InitializeComponent();
        }
    }
}
