namespace HibernatingRhinos.Profiler.Client.Model {
    /// <summary>
    /// How long a statement took, as a view shows it.
    /// </summary>
    public class QueryDurationViewModel {
    }
}
