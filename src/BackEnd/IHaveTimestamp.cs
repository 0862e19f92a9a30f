using System;

namespace HibernatingRhinos.Profiler.BackEnd {
    /// <summary>
    /// Anything that carries the time it was recorded at.
    /// </summary>
    public interface IHaveTimestamp {
        DateTime Timestamp { get; }
    }
}
