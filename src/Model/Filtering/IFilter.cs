/*
 * Contract for one filter: separate checks for statements, open sessions and closed sessions, plus
 * a validity flag, tooltip text and a settable on/off switch.
 */
using HibernatingRhinos.Profiler.BackEnd.Bridge;

namespace HibernatingRhinos.Profiler.Client.Model.Filtering {
    public interface IFilter {
        bool IsValidStatement(IFilterableStatementSnapshot snapshot);
        bool IsValidOpenSession(IFilterableSessionSnapshot snapshot);
        bool IsValidClosedSession(IFilterableSessionSnapshot snapshot);
        bool IsValid { get; }
        string ToolTip { get; }
        bool IsActive { get; set; }
    }
}
