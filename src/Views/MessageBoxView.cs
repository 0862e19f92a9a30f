/*
 * Code-behind for the message box dialog window; the constructor only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class MessageBoxView : HibernatingRhinos.Profiler.Client.Controls.DialogWindow {
        public MessageBoxView() {
            InitializeComponent();
        }
    }
}
