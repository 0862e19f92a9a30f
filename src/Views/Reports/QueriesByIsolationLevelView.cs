/*
 * Code-behind for the queries-by-isolation-level report; it only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views.Reports {
    public partial class QueriesByIsolationLevelView : System.Windows.Controls.UserControl {
        public QueriesByIsolationLevelView() {
            InitializeComponent();
        }
    }
}
