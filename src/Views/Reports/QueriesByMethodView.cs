/*
 * Code-behind for the queries-by-method report control; it only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views.Reports {
    public partial class QueriesByMethodView : System.Windows.Controls.UserControl {
        public QueriesByMethodView() {
            InitializeComponent();
        }
    }
}
