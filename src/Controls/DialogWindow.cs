namespace HibernatingRhinos.Profiler.Client.Controls {
    /// <summary>
    /// The window that the profiler's dialogs are shown in.
    /// </summary>
    public class DialogWindow : System.Windows.Window {
    }
}
