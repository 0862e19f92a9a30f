/*
 * Contract for one statement as the client shows it, adding to the filterable snapshot an id, a
 * session id, text and short text, a URL with a settable short form, parameters, alerts, row
 * counts, a duration view and a stack trace. UpdateWith applies a backend snapshot and returns a
 * bool, and MatchWith compares against another model. RootStatement takes another statement and
 * UnrootStatement takes none. Selection state is settable, and property changes are raised through
 * PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using HibernatingRhinos.Profiler.BackEnd;
using HibernatingRhinos.Profiler.BackEnd.Bridge;
using HibernatingRhinos.Profiler.Appender.StackTraces;

namespace HibernatingRhinos.Profiler.Client.Model {
    public interface IStatementModel : IHaveTimestamp, IFilterableStatementSnapshot {
        Guid SessionId { get; }

        event PropertyChangedEventHandler PropertyChanged;
        bool UpdateWith(IStatementSnapshot statementSnapshot);
        bool MatchWith(IStatementModel statement);
        void UnrootStatement();
        void RootStatement(IStatementModel statement);
        string Url { get; }
        bool HasWarnings { get; }
        bool HasSuggestions { get; }
        string Text { get; }
        string ShortText { get; }
        bool IsSelected { get; set; }
        StackTraceInfo StackTrace { get; } // provides access to all the information of the stack trace for this statement
        QueryDurationViewModel DurationViewModel { get; }
        bool IsSelectStatement { get; }
        int[] CountOfRows { get; } // returns the count of rows for each row source that this statement have
        string ShortUrl { get; set; }

        IEnumerable<DisplayParameter> Parameters { get; }

        ObservableCollection<StatementAlert> Alerts { get; }
        Guid Id { get; }
        void CopyToClipboard();
        void ShortenUrl(int maxLength);
    }
}
