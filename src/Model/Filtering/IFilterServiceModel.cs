/*
 * Contract for the filter service: a replaceable filter collection, checks for statements and for
 * open or closed sessions, a FiltersChanged event and a call that persists the filters.
 */
using System;
using System.Collections.ObjectModel;
using HibernatingRhinos.Profiler.BackEnd.Bridge;

namespace HibernatingRhinos.Profiler.Client.Model.Filtering {
    public interface IFilterServiceModel {
        ObservableCollection<IFilter> Filters { get; set; }

        bool FilterStatement(IFilterableStatementSnapshot statement);
        bool FilterOpenSession(IFilterableSessionSnapshot session);
        bool FilterClosedSession(IFilterableSessionSnapshot session);

        event EventHandler FiltersChanged;
        void PersistFilters();
    }
}
