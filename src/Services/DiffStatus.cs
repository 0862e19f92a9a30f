/*
 * Marks a statement in a diff as matched, added or removed.
 */
namespace HibernatingRhinos.Profiler.Client.Services {
    public enum DiffStatus {
        Matched,
        Added,
        Removed
    }
}
