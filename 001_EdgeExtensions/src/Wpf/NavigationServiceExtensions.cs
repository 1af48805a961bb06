/*
 * Clears a WPF navigation service's back history by removing one back entry at a time until none
 * remain.
 */
namespace Edge.Extensions.Wpf {
    using System.Windows.Navigation;

    public static class NavigationServiceExtensions {
        /// <summary>
        /// Empties the service's back history.
        /// </summary>
        public static void RemoveAllBackEntries(this NavigationService service) {
            while (service.CanGoBack) {
                service.RemoveBackEntry();
            }
        }
    }
}
