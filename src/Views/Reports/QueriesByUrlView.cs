/*
 * Code-behind for the queries-by-URL report; it only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views.Reports {
    public partial class QueriesByUrlView : System.Windows.Controls.UserControl {
        public QueriesByUrlView() {
            InitializeComponent();
        }
    }
}
