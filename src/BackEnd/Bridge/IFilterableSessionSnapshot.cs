namespace HibernatingRhinos.Profiler.BackEnd.Bridge {
    /// <summary>
    /// A session as an IFilter sees it.
    /// </summary>
    public interface IFilterableSessionSnapshot {
    }
}
