/*
 * Reports whether filtering is supported and registers a callback for changes to it.
 */
using System;

namespace HibernatingRhinos.Profiler.Client.Model {
    public interface ISupportFiltering {
        bool FilteringSupported { get;  }
        void CallWhenFilteringSupportedChanged(Action action);
    }
}
