namespace HibernatingRhinos.Profiler.BackEnd.Bridge {
    /// <summary>
    /// The back end's state of one statement, which IStatementModel.UpdateWith takes in.
    /// </summary>
    public interface IStatementSnapshot {
    }
}
