namespace HibernatingRhinos.Profiler.Appender.StackTraces {
    /// <summary>
    /// The stack trace recorded with a statement.
    /// </summary>
    public class StackTraceInfo {
    }
}
