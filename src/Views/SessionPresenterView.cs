using System.Windows;
using System.Windows.Controls;

namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class SessionPresenterView : System.Windows.Controls.UserControl {
        public SessionPresenterView() {
            InitializeComponent();
        }

        /// <summary>
        /// When filtering hides the selected tab, select the first visible tab so the statement
        /// views are not left on a hidden one.
        /// </summary>
        private void TabItem_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e) {
        	/*patch for a problem with the filtering, which removes the data in the current tab of the statement views */
        var changedTab = (TabItem)sender;
        
        if (changedTab.IsSelected == false)
        	return;
        if (changedTab.Visibility == Visibility.Visible)
        	return;

        // Assumes Parent is the TabControl; if no tab is visible, selection stays unchanged.
        var tabControl = (TabControl)changedTab.Parent;
        foreach (TabItem tabItem in tabControl.Items) {
        	if (tabItem.Visibility != Visibility.Visible)
        		continue;

        	tabItem.IsSelected = true;
        	break;
        }
         
	}
    }
}
