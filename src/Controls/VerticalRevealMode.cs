/*
 * Names the vertical directions a reveal can take, with None for no reveal.
 */
namespace HibernatingRhinos.Profiler.Client.Controls {
    public enum VerticalRevealMode {
        None,
        FromTopToBottom,
        FromBottomToTop,
        FromCenterToEdge
    }
}
