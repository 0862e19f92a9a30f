/*
 * Callback signature for reporting an error as a message string.
 */
namespace HibernatingRhinos.Profiler.Client.Startup {
    public delegate void ErrorReporter(string message);
}
