namespace HibernatingRhinos.Profiler.BackEnd.Bridge {
    /// <summary>
    /// A statement as an IFilter sees it.
    /// </summary>
    public interface IFilterableStatementSnapshot {
    }
}
