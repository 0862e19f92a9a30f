/*
 * Exposes two selected session items and whether they can be diffed.
 */
namespace HibernatingRhinos.Profiler.Client.Model.Sessions {
    public interface IDiffableSelection {
        bool CanDiff { get; }
        ISessionPresenterItem First { get; }
        ISessionPresenterItem Second { get; }
    }
}
