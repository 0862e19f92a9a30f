/*
 * Keeps the selected-statements list pinned to its end as the statements change, but only when the
 * user is already at the bottom. The DataContext handler moves the StatementsChanged subscription
 * from the old model to the new one. Each notification then looks up the ScrollViewer inside the
 * list's first-child Border.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using HibernatingRhinos.Profiler.Client.Model;

namespace HibernatingRhinos.Profiler.Client.Views {
    public partial class SessionStatementListView {
        public SessionStatementListView() {
            InitializeComponent();

            SelectedStatements.DataContextChanged += SelectedStatementsOnDataContextChanged;
        }

        private void SelectedStatementsOnDataContextChanged(object sender, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs) {
            var oldModel = dependencyPropertyChangedEventArgs.OldValue as IExposeSelectableStatements;
            if( oldModel != null )
                oldModel.StatementsChanged -= StatementsOnCollectionChanged;

            // The cast throws if a non-null DataContext is not IExposeSelectableStatements, while
            // a null DataContext leaves the view with no subscription.
            var newModel = (IExposeSelectableStatements)dependencyPropertyChangedEventArgs.NewValue;
            if( newModel == null ) return;
            newModel.StatementsChanged += StatementsOnCollectionChanged;
        }

        private void StatementsOnCollectionChanged(ObservableCollection<IStatementModel> collection) {
            var border = VisualTreeHelper.GetChild( SelectedStatements, 0) as Border;
            if( border == null ) return;

            var scrollViewer = border.Child as ScrollViewer;
            if( scrollViewer == null ) return;

            if( scrollViewer.ComputedVerticalScrollBarVisibility != Visibility.Visible ) return;

            // An offset below ScrollableHeight means the user has scrolled up, so their position
            // is left alone.
            if (scrollViewer.VerticalOffset != scrollViewer.ScrollableHeight)
                return;

            if (collection.Count == 0) return;
            scrollViewer.ScrollToBottom();
        }
    }
}
