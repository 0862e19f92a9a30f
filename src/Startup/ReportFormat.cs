/*
 * Output formats for a report: XML or HTML.
 */
namespace HibernatingRhinos.Profiler.Client.Startup {
    public enum ReportFormat {
        Xml,
        Html
    }
}
