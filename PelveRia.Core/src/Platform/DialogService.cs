using Acr.UserDialogs;

using Xamarin.Forms;

[assembly: Dependency(typeof(PelveRia.Core.Platform.DialogService))]

namespace PelveRia.Core.Platform
{
    /// <summary>
    /// Defines the <see cref="DialogService" />.
    /// </summary>
    public class DialogService : IDialogService
    {
        /// <summary>
        /// The ShowAlertAsync.
        /// </summary>
        /// <param name="message">The message<see cref="string"/>.</param>
        /// <param name="title">The title<see cref="string"/>.</param>
        /// <param name="buttonLabel">The buttonLabel<see cref="string"/>.</param>
        /// <returns>The <see cref="Task"/>.</returns>
        public System.Threading.Tasks.Task ShowAlertAsync(string message, string title, string buttonLabel)
        {
            // The task completes when the alert is dismissed.
            return UserDialogs.Instance.AlertAsync(message, title, buttonLabel);
        }

        /// <summary>
        /// The ShowConfirmAsync.
        /// </summary>
        /// <param name="message">The message<see cref="string"/>.</param>
        /// <param name="title">The title<see cref="string"/>.</param>
        /// <param name="okLabel">The okLabel<see cref="string"/>.</param>
        /// <param name="cancelLabel">The cancelLabel<see cref="string"/>.</param>
        /// <returns>The <see cref="Task{bool}"/>.</returns>
        public System.Threading.Tasks.Task<bool> ShowConfirmAsync(string message, string title, string okLabel, string cancelLabel)
        {
            // Completes with true for the OK label and false for the cancel label.
            return UserDialogs.Instance.ConfirmAsync(message, title, okLabel, cancelLabel);
        }

        /// <summary>
        /// The ShowToast.
        /// </summary>
        /// <param name="message">The message<see cref="string"/>.</param>
        /// <param name="duration">The duration<see cref="int"/>.</param>
        public void ShowToast(string message, int duration = 5000)
        {
            var config = new ToastConfig(message);
            // Duration is in milliseconds, so the default of 5000 shows the toast for five
            // seconds.
            config.SetDuration(duration);
            // On UWP toasts show at the top; everywhere else they show at the bottom.
            config.Position = Device.RuntimePlatform == Device.UWP ? ToastPosition.Top : ToastPosition.Bottom;

            UserDialogs.Instance.Toast(config);
        }
    }
}
