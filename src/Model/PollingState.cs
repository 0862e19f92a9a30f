/*
 * Names three polling stages: polling, not finalized, and finalized.
 */
namespace HibernatingRhinos.Profiler.Client.Model {
    public enum PollingState {
        Polling,
        NotFinalized,
        Finalized
    }
}
