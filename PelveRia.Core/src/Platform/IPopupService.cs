/*
 * Shows alerts and view-model-driven popups and closes the current popup, each returning an
 * awaitable task.
 */
using System.Threading;
using System.Threading.Tasks;
using XamarinUniversity.Infrastructure;

namespace PelveRia.Core.Platform
{
    public interface IPopupService
    {
        /// <summary>
        /// Shows an alert asynchronously.
        /// </summary>
        /// <returns>The alert async.</returns>
        /// <param name="message">Message.</param>
        /// <param name="title">Title.</param>
        /// <param name="okText">Ok text.</param>
        /// <param name="cancellable">Cancellable.</param>
        Task DisplayAlertAsync(string message, string title = null, string okText = null, CancellationToken? cancellable = null);

        /// <summary>
        /// TViewModel must derive from SimpleViewModel; animation is on by default.
        /// </summary>
        Task DisplayPopupAsync<TViewModel>(bool animate = true) where TViewModel : SimpleViewModel;

        /// <summary>
        /// Same as above, but also passes a parameter typed only as object.
        /// </summary>
        Task DisplayPopupAsync<TViewModel>(object parameter, bool animate = true) where TViewModel : SimpleViewModel;

        Task ClosePopupAsync(bool animate = true);

        /// <summary>
        /// A call with exactly three strings binds to this overload rather than the one with
        /// optional parameters, and here the first string is the title, not the message.
        /// </summary>
        Task DisplayAlertAsync(string title, string message, string buttonLabel);
    }
}
