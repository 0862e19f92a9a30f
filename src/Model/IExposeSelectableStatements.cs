/*
 * Contract for a source of statements with one selected statement and an event that carries the
 * statement collection.
 */
using System;
using Caliburn.PresentationFramework;

namespace HibernatingRhinos.Profiler.Client.Model {
    public interface IExposeSelectableStatements {
        BindableCollection<IStatementModel> Statements { get; }
        IStatementModel SelectedStatement { get; set; }

        event Action<BindableCollection<IStatementModel>> StatementsChanged;
    }
}
