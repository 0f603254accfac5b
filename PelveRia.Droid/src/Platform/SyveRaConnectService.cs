/*
 * Drives the card terminal SDK singleton (Terminal.Instance) for shared code: it initializes the
 * terminal with a token, discovers Bluetooth readers, connects a chosen reader to a location, and
 * captures a card through a setup intent. Capture is a chain of SDK callbacks: retrieve the
 * intent, collect a payment method, confirm it, then pass the generated card to the caller.
 * Connection first resolves a location, either from a cached id, from the reader's own location,
 * from a single available location, or from a popup. Caller callbacks are kept in fields, so each
 * new call replaces the previous ones. SDK calls are posted to the main thread, and errors are
 * reported as a log text plus a user label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using static PelveRia.Core.App;
using PelveRia.Core.Model;
using PelveRia.Core.Model.Stripe;
using PelveRia.Core.Platform;
using PelveRia.Core.ViewModel;
using PelveRia.Droid.Helpers;
using PelveRia.Droid.Helpers.Callbacks;
using PelveRia.Droid.Helpers.Listeners;
using Com.Stripe.Syvera;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Xamarin.Forms;
using Log = Com.Stripe.Syvera.Log;
using ConnectionConfiguration = Com.Stripe.Syvera.External.Models.ConnectionConfiguration;
using Location = Com.Stripe.Syvera.External.Models.Location;

[assembly: Xamarin.Forms.Dependency(typeof(PelveRia.Droid.Platform.SyveRaConnectService))]

namespace PelveRia.Droid.Platform
{
    public class SyveRaConnectService : ISyveRaConnectService
    {
        /// <summary>
        /// Reads the live status on every access. IsReaderConnected checks Terminal.IsInitialized
        /// before reading it.
        /// </summary>
        private static ConnectionStatus ReaderStatus => Terminal.Instance.ConnectionStatus;

        private static readonly IDialogService _dialogService = DependencyService.Get<IDialogService>();
        private static readonly IUserDialogs _userDialogs = UserDialogs.Instance;

        /// <summary>
        /// The listeners and the token provider are static, so every instance shares them. Card
        /// callbacks and the discovery callback registered on them stay in place until they are
        /// replaced.
        /// </summary>
        private static readonly StripeDiscoveryListener _stripeDiscoveryListener = new StripeDiscoveryListener();
        private static readonly SyveRaListener _syveRaListener = new SyveRaListener(_dialogService);
        private static readonly StripeAPIClient _connectionTokenProvider = new StripeAPIClient();
        private static readonly BluetoothReaderListener _bluetoothReaderListener = new BluetoothReaderListener(_dialogService, _userDialogs);

        /// <summary>
        /// These hold the running discovery and card collection so that CancelScan and
        /// CancelCreditCardReading can stop them; each new operation replaces the stored value.
        /// </summary>
        private ICancelable _discoverCancelable;
        private ICancelable _readCardCancelable;

        /// <summary>
        /// Caller callbacks are stored per operation and read when the SDK responds, so a later
        /// call overwrites the targets of an earlier one that is still pending.
        /// </summary>
        private Action<string> _successConnectReaderCallback;
        private Action<string> _successCardReadCallback;
        private Action<string, string> _errorConnectReaderCallback;
        private Action<string, string> _errorDiscoveryReaderCallback;
        private Action<string, string> _errorCardReadCallback;
        private Action _stopCardReadCallback;

        /// <summary>
        /// Caches the last location id used to connect, so reconnecting a reader registered at that
        /// same location can skip listing locations.
        /// </summary>
        private string _locationId;

        /// <summary>
        /// Every exception is swallowed, so callers can cancel at any time, including with no read
        /// in progress. The method is also handed to the reader listener as its cancel action.
        /// </summary>
        public void CancelCreditCardReading()
        {
            try
            {
                _readCardCancelable?.Cancel(new TerminalCallback());
            }
            catch (ObjectDisposedException)
            {
                //Ignore, already disposed
            }
            catch (Exception)
            {
                //Ignore, just stop cancel
            }
        }

        /// <summary>
        /// Also called on every connection error path, to stop any discovery still running.
        /// </summary>
        public void CancelScan()
        {
            _discoverCancelable?.Cancel(new TerminalCallback());
        }

        public void CaptureCreditCard(Action<string> successCardReadCallback,
                                      Action<string, string> errorCardReadCallback,
                                      Action stopCardReadCallback,
                                      StripeSetupIntent setupIntent)
        {
            try
            {
                // The previous collection is disposed before a new read starts, and any earlier
                // listener error message is cleared so it cannot leak into this attempt.
                _readCardCancelable?.Dispose();
                _bluetoothReaderListener.ClearErrorMessage();
                _successCardReadCallback = successCardReadCallback;
                _errorCardReadCallback = errorCardReadCallback;
                _stopCardReadCallback = stopCardReadCallback;

                // When no reader is connected the method returns without calling any callback.
                if (Terminal.Instance.ConnectionStatus == ConnectionStatus.Connected)
                {
                    // Gives the reader listener the cancel and stop actions, so events from the
                    // reader can end the read.
                    _bluetoothReaderListener.AddCreditCardCallbacks(CancelCreditCardReading, _stopCardReadCallback);

                    // First step of the chain: the intent is fetched by its client secret, and on
                    // success OnSetupIntentRetrieved continues it.
                    Terminal.Instance.RetrieveSetupIntent(setupIntent.ClientSecretId,
                                                          new CollectSetupIntentCallback(_stopCardReadCallback,
                                                                                         OnSetupIntentRetrieved,
                                                                                         _errorCardReadCallback));
                }
            }
            catch (Exception ex)
            {
                // On failure the read is stopped first, then the error is reported with the
                // exception text as the log message and a label as the user message.
                Device.BeginInvokeOnMainThread(() =>
                {
                    _stopCardReadCallback();
                    _errorCardReadCallback(ex.ToString(), MainMenu.Labels?.StripeLabels?.StripeCardError ?? string.Empty);
                });
            }
        }

        private void OnSetupIntentRetrieved(SetupIntent intent)
        {
            try
            {
                // A null intent is reported with the same label in both the log and user
                // positions.
                if (intent == null)
                {
                    _stopCardReadCallback();
                    _errorCardReadCallback(MainMenu.Labels?.StripeLabels?.SetupIntentMissing ?? string.Empty,
                                           MainMenu.Labels?.StripeLabels?.SetupIntentMissing ?? string.Empty);
                }
                else
                {
                    // The cancelable is assigned inside the posted lambda, so the field only
                    // refers to this collection once the main thread has run it.
                    Device.BeginInvokeOnMainThread(() =>
                        _readCardCancelable = Terminal.Instance.CollectSetupIntentPaymentMethod(intent,
                                                                                                true,
                                                                                                new CollectSetupIntentCallback(_stopCardReadCallback,
                                                                                                                               OnSuccessCollectCallback,
                                                                                                                               _errorCardReadCallback)));
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    _stopCardReadCallback();
                    _errorCardReadCallback(ex.ToString(), MainMenu.Labels?.StripeLabels?.StripeCardError ?? string.Empty);
                });
            }
        }

        private void OnSuccessCollectCallback(SetupIntent intent)
        {
            try
            {
                // Second step: the collected intent is confirmed, and OnSuccessConfirmCallback
                // finishes the chain.
                if (intent == null)
                {
                    _stopCardReadCallback();
                    _errorCardReadCallback(MainMenu.Labels?.StripeLabels?.SetupIntentMissing ?? string.Empty,
                                           MainMenu.Labels?.StripeLabels?.SetupIntentMissing ?? string.Empty);
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                        Terminal.Instance.ConfirmSetupIntent(intent,
                                                             new ConfirmSetupIntentCallback(_stopCardReadCallback,
                                                                                            OnSuccessConfirmCallback,
                                                                                            _errorCardReadCallback)
                        )
                    );
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    _stopCardReadCallback();
                    _errorCardReadCallback(ex.ToString(), MainMenu.Labels?.StripeLabels?.StripeCardError ?? string.Empty);
                });
            }
        }

        /// <summary>
        /// Final step. Unlike the earlier steps it has no try/catch, so a null intent is the only
        /// case it handles itself.
        /// </summary>
        private void OnSuccessConfirmCallback(SetupIntent intent)
        {
            if (intent == null)
            {
                _stopCardReadCallback();
                _errorCardReadCallback(MainMenu.Labels?.StripeLabels?.SetupIntentMissing ?? string.Empty,
                                       MainMenu.Labels?.StripeLabels?.SetupIntentMissing ?? string.Empty);
            }
            else
            {
                // Only LatestAttempt is null-checked; when it is null, the success callback
                // receives null.
                _successCardReadCallback?.Invoke(intent.LatestAttempt?.PaymentMethodDetails.CardPresentDetails.GeneratedCard);
            }
        }

        public void ConnectSelectedReader(BluetoothReader reader, Action<string> successConnectReaderCallback, Action<string, string> errorConnectReaderCallback)
        {
            try
            {
                // Maps the shared-code reader to the native reader the discovery listener
                // recorded. If there is no match, the method returns without calling either
                // callback.
                Reader selectedReader = _stripeDiscoveryListener.GetNativeReader(reader);

                if (selectedReader != null)
                {
                    _successConnectReaderCallback = successConnectReaderCallback;
                    _errorConnectReaderCallback = errorConnectReaderCallback;

                    // Example: cached id "A" and reader location "A" connect at once; reader
                    // location "B", no reader location, or an empty cache lead to listing
                    // locations.
                    if (!string.IsNullOrEmpty(_locationId)
                        && selectedReader.Location != null
                        && _locationId == selectedReader.Location.Id)
                    {
                        ConnectBluetoothReader(selectedReader, _locationId);
                    }
                    else
                    {
                        var parameters = new ListLocationsParameters();

                        // The location listener carries the selected reader through, so
                        // OnSuccessLocationCallback receives it along with the list.
                        Device.BeginInvokeOnMainThread(() =>
                            Terminal.Instance.ListLocations(parameters,
                                                            new SyveRaLocationListListener(selectedReader,
                                                                                                   OnSuccessLocationCallback,
                                                                                                   OnFailureLocationCallback))
                        );
                    }
                }
            }
            catch (Exception ex)
            {
                // The parameter is used here instead of the field, because the exception may occur
                // before the field is assigned.
                CancelScan();

                Device.BeginInvokeOnMainThread(() =>
                    errorConnectReaderCallback(ex.ToString(),
                                               MainMenu.Labels?.StripeLabels?.StripeConnectError ?? string.Empty)
                );
            }
        }

        private void OnFailureLocationCallback(TerminalException ex)
        {
            CancelScan();
            _errorConnectReaderCallback(ex.ToString(), ex.LocalizedMessage);
        }

        /// <summary>
        /// This is an async void handler, so every exception is caught here. The location is chosen
        /// in this order: the reader's own location if it is in the list, then the only location,
        /// then the user's choice in a popup. Example: three locations and a reader with no
        /// location lead to the popup.
        /// </summary>
        private async void OnSuccessLocationCallback(IList<Location> locations, Reader selectedReader)
        {
            try
            {
                // A null or empty list stops discovery and reports an error, and no connection is
                // attempted.
                if (locations == null || locations.Count == 0)
                {
                    CancelScan();
                    _errorConnectReaderCallback(
                        MainMenu.Labels?.StripeLabels?.NoLocationsFound ?? string.Empty,
                        MainMenu.Labels?.StripeLabels?.NoLocationsFound ?? string.Empty
                    );
                    return;
                }

                if (!string.IsNullOrEmpty(selectedReader?.Location?.Id)
                    && locations.Any(l => l.Id == selectedReader.Location.Id))
                {
                    _locationId = selectedReader.Location.Id;
                    ConnectBluetoothReader(selectedReader, selectedReader.Location.Id);
                }
                else if (locations.Count == 1)
                {
                    // With exactly one location it is used and cached without asking the user.
                    _locationId = locations[0].Id;
                    ConnectBluetoothReader(selectedReader, locations[0].Id);
                }
                else
                {
                    List<StripeLocation> stripeLocations = GetStripeLocations(locations);

                    // The reader passes through the popup as an untyped value and is cast back to
                    // Reader in OnSelectLocationCallback.
                    var parameters = new StripeLocationListDialogViewModel.LocationsNavigationParameters(
                        OnSelectLocationCallback,
                        OnSelectLocationCloseCallback,
                        stripeLocations,
                        selectedReader
                    );
                    // The connection continues in OnSelectLocationCallback, or ends with an error
                    // from OnSelectLocationCloseCallback.
                    await DependencyService.Get<IPopupService>().DisplayPopupAsync<StripeLocationListDialogViewModel>(parameters);
                }
            }
            catch (Exception ex)
            {
                CancelScan();

                Device.BeginInvokeOnMainThread(() =>
                    _errorConnectReaderCallback(ex.ToString(),
                                                MainMenu.Labels?.StripeLabels?.StripeConnectError ?? string.Empty)
                );
            }
        }

        /// <summary>
        /// Copies only the display name and id into the shared-code model, keeping the list order.
        /// </summary>
        private List<StripeLocation> GetStripeLocations(IList<Location> locations)
        {
            List<StripeLocation> stripeLocations = new List<StripeLocation>();

            foreach (Location location in locations)
            {
                var sLocation = new StripeLocation
                {
                    DisplayName = location.DisplayName,
                    Id = location.Id
                };

                stripeLocations.Add(sLocation);
            }

            return stripeLocations;
        }

        /// <summary>
        /// The chosen id is cached so a later connection of a reader at this location can skip the
        /// listing.
        /// </summary>
        private void OnSelectLocationCallback(object selectedReader, string locationId)
        {
            _locationId = locationId;
            ConnectBluetoothReader((Reader)selectedReader, locationId);
        }

        /// <summary>
        /// Closing the popup without choosing is reported as a connection error.
        /// </summary>
        private void OnSelectLocationCloseCallback(string logMsg, string userMsg)
        {
            _errorConnectReaderCallback(logMsg, userMsg);
        }

        private void ConnectBluetoothReader(Reader selectedReader, string locationId)
        {
            try
            {
                // The label is joined to the serial number with a space, so a missing label yields
                // a leading space.
                string connectMsg = (MainMenu.Labels?.StripeLabels?.ReaderConnection ?? string.Empty) + " " + selectedReader.SerialNumber;
                _userDialogs.Toast(connectMsg);

                var config = new ConnectionConfiguration.BluetoothConnectionConfiguration(locationId);

                // ReaderCallback is given the success callback stored at this moment, and failures
                // go to HandleConnectFailureCallback.
                Device.BeginInvokeOnMainThread(() =>
                    Terminal.Instance.ConnectBluetoothReader(selectedReader, config, _bluetoothReaderListener, new ReaderCallback(_userDialogs, _successConnectReaderCallback, HandleConnectFailureCallback))
                );
            }
            catch (Exception ex)
            {
                CancelScan();

                Device.BeginInvokeOnMainThread(() =>
                    _errorConnectReaderCallback(ex.ToString(), MainMenu.Labels?.StripeLabels?.StripeConnectError ?? string.Empty)
                );
            }
        }

        /// <summary>
        /// Does nothing unless a reader is connected; disconnect failures appear only as a toast.
        /// </summary>
        public void DisconnectBluetoothReader()
        {
            if (ReaderStatus != ConnectionStatus.Connected) return;

            Terminal.Instance.DisconnectReader(new TerminalCallback(HandleDisconnectTerminalError));
        }

        public void DiscoverBluetoothReaders(Action<IEnumerable<BluetoothReader>> updateReadersCallback,
                                             Action<string, string> errorDiscoveryReaderCallback)
        {
            try
            {
                _errorDiscoveryReaderCallback = errorDiscoveryReaderCallback;
                // Any earlier discovery handle is disposed before a new one is started.
                _discoverCancelable?.Dispose();

                // Any status other than NotConnected or Connected shows the reader-is-connecting
                // toast and returns without calling the error callback.
                if (ReaderStatus != ConnectionStatus.NotConnected && ReaderStatus != ConnectionStatus.Connected)
                {
                    _dialogService.ShowToast(MainMenu.Labels?.StripeLabels?.ReaderIsConnecting ?? string.Empty, 5000);
                    return;
                }

                if (ReaderStatus == ConnectionStatus.Connected)
                {
                    // The disconnect is requested, but discovery starts right after without
                    // waiting for it to finish.
                    Terminal.Instance.DisconnectReader(new TerminalCallback(HandleDisconnectTerminalError));
                }

                var config = new DiscoveryConfigurationBluetoothDiscoveryConfiguration(0, false);
                // The listener forwards found readers to this callback and records the native
                // readers for ConnectSelectedReader.
                _stripeDiscoveryListener.RegisterDiscoveryCallbacks(updateReadersCallback);

                Device.BeginInvokeOnMainThread(() =>
                    _discoverCancelable = Terminal.Instance.DiscoverReaders(config, _stripeDiscoveryListener, new TerminalCallback(HandleDiscoveryTerminalError))
                );
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                    _errorDiscoveryReaderCallback(ex.ToString(), MainMenu.Labels?.StripeLabels?.StripeConnectError ?? string.Empty)
                );
            }
        }

        /// <summary>
        /// Registers the token on every call. The terminal is initialized only once; later calls
        /// clear its cached credentials so the provider is asked again.
        /// </summary>
        public void InitializeTerminal(string token)
        {
            MainActivity mainActivity = MainActivity.Instance;
            Log.LogLevel logLevel = Log.LogLevel.Verbose;

            _connectionTokenProvider.RegisterStripeToken(token);

            if (!Terminal.IsInitialized)
            {
                Terminal.InitTerminal(mainActivity, logLevel, _connectionTokenProvider, _syveRaListener);
            }
            else
            {
                Terminal.Instance.ClearCachedCredentials();
            }
        }

        public bool IsReaderConnected()
        {
            return Terminal.IsInitialized && ReaderStatus == ConnectionStatus.Connected;
        }

        private void HandleDiscoveryTerminalError(TerminalException ex)
        {
            // Each check looks for a substring of the lowercased exception text. The checks run
            // independently, so one error can trigger several actions, and the error is then
            // reported in every case.
            if (ex.ToString().ToLower().Contains("generic bluetooth error"))
            {
                _discoverCancelable.Cancel(new TerminalCallback(HandleDisconnectTerminalError));
            }

            if (ex.ToString().ToLower().Contains("sdk is busy with another command"))
            {
                // Example: an error whose text contains "sdk is busy with another command"
                // disposes the terminal instance and is then reported.
                Terminal.Instance.Dispose();
            }

            if (ex.ToString().ToLower().Contains("disconnect from the reader, or power it off before trying again"))
            {
                Terminal.Instance.DisconnectReader(new TerminalCallback(HandleDisconnectTerminalError));
            }

            _errorDiscoveryReaderCallback(ex.ToString(), ex.LocalizedMessage);
        }

        /// <summary>
        /// Disconnect and cancel failures are only shown as a toast; no caller callback is invoked.
        /// </summary>
        private void HandleDisconnectTerminalError(TerminalException ex)
        {
            _dialogService.ShowToast(ex.LocalizedMessage, 5000);
        }

        /// <summary>
        /// Ignores the exception and shows the card-cancel label as a toast.
        /// </summary>
        private void HandleCreditCardCancel(TerminalException ex)
        {
            _userDialogs.Toast(MainMenu.Labels?.StripeLabels?.CreditCardCancel ?? string.Empty);
        }

        /// <summary>
        /// Forwards connection failures to whichever connect error callback is stored when the SDK
        /// responds.
        /// </summary>
        private void HandleConnectFailureCallback(TerminalException ex)
        {
            _errorConnectReaderCallback(ex.ToString(), ex.LocalizedMessage);
        }
    }
}
