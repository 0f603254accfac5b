/*
 * Turns terminal-SDK card-reader events into user-facing toasts and dialogs. Display prompts and
 * reader events are matched by their enum names and shown as readable toasts. Software-update
 * reports drive a yes/no confirm, then a progress dialog, then a final alert; the dialog handles
 * are kept in fields that those callbacks share. Callers register delegates through
 * AddCreditCardCallbacks, and the cancel delegate runs when the reader asks for another card or
 * read method. Most UI work is posted to the main thread with Device.BeginInvokeOnMainThread.
 */
using System;
using Acr.UserDialogs;
using Com.Stripe.Syvera;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using PelveRia.Core.Platform;
using PelveRia.Droid.Helpers.Callbacks;
using Xamarin.Forms;

namespace PelveRia.Droid.Helpers.Listeners
{
    public class BluetoothReaderListener : Java.Lang.Object, IReaderListener
    {
        /// <summary>
        /// Used only for the final success or failure alert after an install; toasts and the other
        /// dialogs go through UserDialogs.
        /// </summary>
        private readonly IDialogService _dialogService;
        private readonly IUserDialogs _userDialogs;

        public BluetoothReaderListener(IDialogService dialogService, IUserDialogs userDialogs) : base()
        {
            _dialogService = dialogService;
            _userDialogs = userDialogs;
        }

        /// <summary>
        /// Created when an install starts, and disposed and set to null when it finishes; progress
        /// reports are dropped while it is null.
        /// </summary>
        private IProgressDialog _progressDialog;
        /// <summary>
        /// Handle of the optional-update confirm dialog, kept so InstallUpdate can dispose it once
        /// the user answers.
        /// </summary>
        private IDisposable _optionalUpdateDialog;
        /// <summary>
        /// Can be null until AddCreditCardCallbacks runs, which is why it is invoked with a
        /// null-conditional call.
        /// </summary>
        private Action _cancelReadingCallback;
        private Action _stopReadingCallback;

        public string SwipingErrorMessage { get; set; }

        /// <summary>
        /// Each call replaces the delegates registered before it; register them before a card read
        /// so reader prompts can cancel that read.
        /// </summary>
        public void AddCreditCardCallbacks(Action cancelReadingCallback, Action stopReadingCallback)
        {
            _cancelReadingCallback = cancelReadingCallback;
            _stopReadingCallback = stopReadingCallback;
        }

        public void ClearErrorMessage()
        {
            SwipingErrorMessage = null;
        }

        public void OnReportAvailableUpdate(ReaderSoftwareUpdate update)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                var estimatedCompleteTime = LocalizeEstimatedTime(update.TimeEstimate);
                // RequiredAt is formatted MM/dd/yyyy with zero-padded month and day, and placed
                // after a blank line at the end of the message.
                var dateMandatoryMessage = $"\r\n\r\nThis update will become required by {update.RequiredAt:MM/dd/yyyy}";
                // OnAction receives true for Yes and false for No. Both answers go to
                // InstallUpdate, which disposes the dialog through this stored handle.
                _optionalUpdateDialog = _userDialogs.Confirm(new ConfirmConfig()
                {
                    OnAction = InstallUpdate,
                    CancelText = "No",
                    OkText = "Yes",
                    Title = "Optional Update",
                    Message = $"There's an update available for this reader device's firmware to {update.Version}. It should take approximately {estimatedCompleteTime}. Do you wish to update?{dateMandatoryMessage}"
                });
            });
        }

        public void OnRequestReaderInput(ReaderInputOptions options)
        {
            // Shows the options' plain string form, and calls Toast directly instead of posting to
            // the main thread as the other handlers do.
            var messages = options.ToString();
            _userDialogs.Toast(messages, TimeSpan.FromSeconds(15));
        }

        public void OnRequestReaderDisplayMessage(ReaderDisplayMessage displayMessage)
        {
            string readerMsg = string.Empty;

            // These two prompts mean the current read attempt cannot finish, so the cancel
            // delegate runs before the prompt is toasted.
            if (displayMessage == ReaderDisplayMessage.TryAnotherCard || displayMessage == ReaderDisplayMessage.TryAnotherReadMethod)
                _cancelReadingCallback?.Invoke();

            // Matches on the upper-cased Java enum constant name; for example, TRY_ANOTHER_CARD
            // becomes "Try Another Card". Names not listed leave readerMsg empty, and no toast is
            // shown.
            switch (displayMessage.Name().ToUpper())
            {
                case "CHECK_MOBILE_DEVICE":
                    readerMsg = "Check Mobile Device";
                    break;
                case "INSERT_CARD":
                    readerMsg = "Insert Card";
                    break;
                case "INSERT_OR_SWIPE_CARD":
                    readerMsg = "Insert or Swipe Card";
                    break;
                case "MULTIPLE_CONTACTLESS_CARDS_DETECTED":
                    readerMsg = "Multiple Contactless Cards Detected";
                    break;
                case "REMOVE_CARD":
                    readerMsg = "Remove Card";
                    break;
                case "RETRY_CARD":
                    readerMsg = "Retry Card";
                    break;
                case "SWIPE_CARD":
                    readerMsg = "Swipe Card";
                    break;
                case "TRY_ANOTHER_CARD":
                    readerMsg = "Try Another Card";
                    break;
                case "TRY_ANOTHER_READ_METHOD":
                    readerMsg = "Try Another Read Method";
                    break;
            }

            if (!string.IsNullOrEmpty(readerMsg))
                Device.BeginInvokeOnMainThread(() => _userDialogs.Toast(readerMsg, TimeSpan.FromSeconds(15)));
        }

        public void OnReportReaderEvent(ReaderEvent readerEvent)
        {
            string readerMsg = string.Empty;

            // Only card insertion and removal produce a toast; any other reader event is ignored.
            switch (readerEvent.Name().ToUpper())
            {
                case "CARD_INSERTED":
                    readerMsg = "Card Inserted";
                    break;
                case "CARD_REMOVED":
                    readerMsg = "Card Removed";
                    break;
            }

            if (!string.IsNullOrEmpty(readerMsg))
                Device.BeginInvokeOnMainThread(() => _userDialogs.Toast(readerMsg, TimeSpan.FromSeconds(15)));
        }

        /// <summary>
        /// Shows the success alert, or the error when ex is not null. The progress dialog, if it
        /// exists, is disposed on the main thread.
        /// </summary>
        public void OnFinishInstallingUpdate(ReaderSoftwareUpdate update, Com.Stripe.Syvera.External.Models.TerminalException ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The field is cleared before the alert, so progress callbacks queued after this
                // point find null and change nothing.
                _progressDialog?.Dispose();
                _progressDialog = null;

                if (ex != null)
                    _dialogService.ShowAlertAsync($"Update failed: {ex.Message}", "Chipper update", "Ok");
                else
                    _dialogService.ShowAlertAsync("Update was successful!", "Chipper update", "Ok");
            });
        }

        public void OnReportLowBatteryWarning()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _userDialogs.Toast("The bluetooth chipper is low on battery");
            });
        }

        /// <summary>
        /// Progress arrives as a fraction and is shown as a whole percent; for example, 0.456
        /// becomes Math.Round(45.6) = 46.
        /// </summary>
        public void OnReportReaderSoftwareUpdateProgress(float progress)
        {
            // Skips posting work when there is no dialog, for example when progress arrives before
            // the dialog from OnStartInstallingUpdate has been created on the main thread.
            if (_progressDialog == null)
                return;

            Device.BeginInvokeOnMainThread(() =>
            {
                // Runs later on the main thread; OnFinishInstallingUpdate may have cleared the
                // dialog in between, so it is checked again here.
                if (_progressDialog != null)
                    _progressDialog.PercentComplete = (int)Math.Round(progress * 100, 0);
            });
        }

        public void OnStartInstallingUpdate(ReaderSoftwareUpdate update, ICancelable cancelable)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                var estimatedCompleteTime = LocalizeEstimatedTime(update.TimeEstimate);
                // No cancel action or cancel text is given, and show is true, so the dialog
                // appears at once. The black mask stays up until OnFinishInstallingUpdate disposes
                // it.
                _progressDialog = _userDialogs.Progress($"Installing reader update ({update.Version}. Estimated time to finish: {estimatedCompleteTime})", null, null, true, MaskType.Black);
            });
        }

        private string LocalizeEstimatedTime(ReaderSoftwareUpdate.UpdateTimeEstimate readerUpdateEstimatedUpdateTime)
        {
            // Each SDK estimate bucket maps to a phrase; any value not matched above, including
            // the longest bucket, falls through to "more than 15 minutes".
            if (readerUpdateEstimatedUpdateTime == ReaderSoftwareUpdate.UpdateTimeEstimate.LessThanOneMinute)
                return "less than 1 minute";
            else if (readerUpdateEstimatedUpdateTime == ReaderSoftwareUpdate.UpdateTimeEstimate.OneToTwoMinutes)
                return "between 1 to 2 minutes";
            else if (readerUpdateEstimatedUpdateTime == ReaderSoftwareUpdate.UpdateTimeEstimate.TwoToFiveMinutes)
                return "between 2 to 5 minutes";
            else if (readerUpdateEstimatedUpdateTime == ReaderSoftwareUpdate.UpdateTimeEstimate.FiveToFifteenMinutes)
                return "between 5 to 15 minutes";

            return "more than 15 minutes";
        }

        /// <summary>
        /// Runs as the confirm dialog's action. The dialog is disposed whatever the answer, and
        /// only a Yes asks the terminal singleton to install the available update.
        /// </summary>
        private void InstallUpdate(bool result)
        {
            _optionalUpdateDialog?.Dispose();
            _optionalUpdateDialog = null;

            if (result)
                Terminal.Instance.InstallAvailableUpdate();
        }

        public void OnBatteryLevelUpdate(float batteryLevel, BatteryStatus batteryStatus, bool isCharging)
        {
            
        }
    }
}
