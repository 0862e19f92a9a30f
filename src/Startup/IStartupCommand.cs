/*
 * A startup command runs through Execute and returns an integer result.
 */
namespace HibernatingRhinos.Profiler.Client.Startup {
    public interface IStartupCommand {
        int Execute();
    }
}
