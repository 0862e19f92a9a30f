namespace HibernatingRhinos.Profiler.Client.Services.QueryPlan.SqlServer {
    /// <summary>
    /// One step of a query plan; IElementOperation fills it from a plan element.
    /// </summary>
    public class QueryPlanStep {
    }
}
