/*
 * Contract for one entry in the session presenter: a named, timestamped item with a list of
 * polling views and a current one, a statements model, activate and deactivate calls, and change
 * notification.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace HibernatingRhinos.Profiler.Client.Model {
    public interface ISessionPresenterItem : INotifyPropertyChanged {
        string Name { get; }
        IList<PollingBase> Views { get; }
        PollingBase CurrentView { get; set; }
        IExposeSelectableStatements StatementsModel { get; }
        void Activate();
        void Deactivate();
        DateTime Timestamp { get; }
        ISessionPresenterItem RemoveFrom(IList<ISessionPresenterItem> items);
        bool HasSeparator { get; }
    }
}
