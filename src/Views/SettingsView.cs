/*
 * Code-behind for the settings dialog window; the constructor only loads its markup.
 */
namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class SettingsView : HibernatingRhinos.Profiler.Client.Controls.DialogWindow {
        public SettingsView() {
            InitializeComponent();
        }
    }
}
