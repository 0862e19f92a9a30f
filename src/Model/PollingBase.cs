namespace HibernatingRhinos.Profiler.Client.Model {
    /// <summary>
    /// One of the views that an ISessionPresenterItem offers.
    /// </summary>
    public class PollingBase {
    }
}
