/*
 * Declares a service that returns a query plan as a QueryPlanStep.
 */
using HibernatingRhinos.Profiler.Client.Services.QueryPlan.SqlServer;

namespace HibernatingRhinos.Profiler.Client.Services.QueryPlan {
    public interface IShowPlanService {
        QueryPlanStep GetPlan();
    }
}
