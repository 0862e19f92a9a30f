/*
 * Names the horizontal directions a reveal can take, with None for no reveal.
 */
namespace HibernatingRhinos.Profiler.Client.Controls {
    public enum HorizontalRevealMode {
        None,
        FromLeftToRight,
        FromRightToLeft,
        FromCenterToEdge
    }
}
