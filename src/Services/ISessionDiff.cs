/*
 * Contract for a session comparison: a statement list, a DiffStatus lookup for each statement, and
 * settable names for both compared sessions.
 */
using HibernatingRhinos.Profiler.Client.Model;
using Caliburn.PresentationFramework;

namespace HibernatingRhinos.Profiler.Client.Services {
    public interface ISessionDiff {
        BindableCollection<IStatementModel> Statements { get; }
        DiffStatus GetStatementStatus(IStatementModel statementModel);

        string FirstSessionName { get; set; }
        string SecondSessionName { get; set; }

    }
}
