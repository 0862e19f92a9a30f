namespace HibernatingRhinos.Profiler.Client.Model {
    /// <summary>
    /// One parameter of a statement, as a view shows it.
    /// </summary>
    public class DisplayParameter {
    }
}
