/*
 * Declares moving to the next or the previous item.
 */
namespace HibernatingRhinos.Profiler.Client.Services {
    public interface INavigateItems {
        void NextItem();
        void PreviousItem();
    }
}
