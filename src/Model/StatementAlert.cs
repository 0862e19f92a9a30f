namespace HibernatingRhinos.Profiler.Client.Model {
    /// <summary>
    /// A warning or suggestion raised on a statement.
    /// </summary>
    public class StatementAlert {
    }
}
