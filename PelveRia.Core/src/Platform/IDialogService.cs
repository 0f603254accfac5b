using System.Threading.Tasks;

namespace PelveRia.Core.Platform
{
    /// <summary>
    /// This is a normal alert/dialog that cannot be parameterized.
    /// </summary>
    public interface IDialogService
    {
        /// <summary>
        /// User-friendly alert.
        /// </summary>
        /// <param name="message">Alert message</param>
        /// <param name="title">Alert title</param>
        /// <param name="buttonLabel">Alert's button label</param>
        /// <returns>The task model.</returns>
        Task ShowAlertAsync(string message, string title, string buttonLabel);

        /// <summary>
        /// User-friendly confirmation.
        /// </summary>
        /// <param name="message">Confirmation message</param>
        /// <param name="title">Confirmation title</param>
        /// <param name="okLabel">Accepted button label</param>
        /// <param name="cancelLabel">Cancel button label</param>
        /// <returns>The task model.</returns>
        Task<bool> ShowConfirmAsync(string message, string title, string okLabel, string cancelLabel);

        /// <summary>
        /// Display a load message like a toast.
        /// </summary>
        /// <param name="message">Message to display.</param>
        /// <param name="duration">Duration in milliseconds.</param>
        void ShowToast(string message, int duration = 5000);
    }
}
