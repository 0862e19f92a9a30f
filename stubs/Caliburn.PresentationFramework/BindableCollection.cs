// Stand-in for Caliburn's BindableCollection<T>, which no package registry serves: only the
// type itself, an ObservableCollection<T> as its users need, with no members of its own.
using System.Collections.ObjectModel;

namespace Caliburn.PresentationFramework {
    public class BindableCollection<T> : ObservableCollection<T> {
    }
}
