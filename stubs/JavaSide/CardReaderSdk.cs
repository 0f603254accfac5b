// Stand-in for the Java side of the card reader SDK (Terminal, TerminalApplicationDelegate and the models the app's
// jobs pass). The Bluetooth readers are devices and the payment service a billing service: discovery finds the readers
// of CardReaderService.json, locations come from the same file, a setup intent is made from the client secret it is
// given, collecting reads the stand-in card and confirming yields a card id computed from the intent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using Android.Runtime;

namespace JavaSide
{
    public static class CardReaderSdk
    {
        const string Sdk = "com/stripe/syvera/";
        const string M = Sdk + "external/models/";
        const string C = Sdk + "external/callable/";
        const string Terminal = Sdk + "Terminal";
        const string S = "Ljava/lang/String;";
        const string Ex = "L" + M + "TerminalException;";
        const string Cancelable = Sdk + "stand-in/Cancelable";
        const string TokenCallback = Sdk + "stand-in/ConnectionTokenCallback";

        /// <summary>How long a presented card takes to be read; a cancel before then cancels the collect.</summary>
        public static int CardReadMilliseconds = 1000;

        static readonly object _gate = new object();
        static JsonElement _service;
        static IntPtr _terminal, _tokenProvider, _terminalListener, _connectedReader, _discovery;
        static string _status = "NOT_CONNECTED";
        static string _token;

        public static void Register()
        {
            using (var f = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "CardReaderService.json")))
                _service = JsonDocument.Parse(f).RootElement.Clone();
            _terminal = _tokenProvider = _terminalListener = _connectedReader = _discovery = IntPtr.Zero;
            _status = "NOT_CONNECTED";
            _token = null;

            JavaVM.RegisterClass(M + "TerminalException", "java/lang/Exception");
            // getErrorMessage is registered on java.lang.Throwable here, which has no such method
            // in Java. getLocalizedMessage also reads detailMessage directly, whereas Java's
            // Throwable.getLocalizedMessage returns getMessage(), so an override of getMessage is
            // not seen here.
            foreach (var n in new[] { "getMessage", "getLocalizedMessage", "getErrorMessage" })
                JavaVM.RegisterMethod("java/lang/Throwable", n, "()" + S, (self, a) => JavaVM.GetField(self, "detailMessage"));
            Getters(M + "Reader", ("getSerialNumber", "serialNumber", S), ("getSoftwareVersion", "softwareVersion", S),
                ("getId", "id", S), ("getLabel", "label", S), ("getDeviceType", "deviceType", "L" + M + "DeviceType;"),
                ("getLocation", "location", "L" + M + "Location;"), ("getBatteryLevel", "batteryLevel", "Ljava/lang/Float;"));
            Getters(M + "Location", ("getId", "id", S), ("getDisplayName", "displayName", S));
            Getters(M + "SetupIntent", ("getId", "id", S), ("getLatestAttempt", "latestAttempt", "L" + M + "SetupAttempt;"),
                ("getPaymentMethodId", "paymentMethodId", S));
            Getters(M + "SetupAttempt", ("getId", "id", S),
                ("getPaymentMethodDetails", "paymentMethodDetails", "L" + M + "SetupIntentPaymentMethodDetails;"));
            Getters(M + "SetupIntentPaymentMethodDetails", ("getCardPresentDetails", "cardPresentDetails", "L" + M + "CardPresentDetails;"));
            Getters(M + "CardPresentDetails", ("getGeneratedCard", "generatedCard", S), ("getBrand", "brand", S), ("getLast4", "last4", S));
            JavaVM.RegisterConstructor(M + "ListLocationsParameters", "()V", (self, a) => { });
            JavaVM.RegisterConstructor(M + "ConnectionConfiguration$BluetoothConnectionConfiguration", "(" + S + ")V",
                (self, a) => JavaVM.SetField(self, "locationId", a[0]));
            JavaVM.RegisterConstructor(M + "DiscoveryConfiguration$BluetoothDiscoveryConfiguration", "(IZ)V", (self, a) =>
            {
                JavaVM.SetField(self, "timeout", a[0]);
                JavaVM.SetField(self, "isSimulated", a[1]);
            });

            JavaVM.RegisterMethod(Sdk + "TerminalApplicationDelegate", "onCreate", "(Landroid/app/Application;)V", (self, a) => null);
            JavaVM.RegisterMethod(Terminal, "isInitialized", "()Z", (self, a) => _terminal != IntPtr.Zero);
            JavaVM.RegisterMethod(Terminal, "getInstance", "()L" + Terminal + ";", (self, a) =>
                _terminal != IntPtr.Zero ? _terminal : throw new Java.Lang.IllegalStateException("initTerminal must be called before getInstance"));
            const string init = "(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;L" + C + "ConnectionTokenProvider;L" + C + "TerminalListener;";
            JavaVM.RegisterMethod(Terminal, "initTerminal", init + ")V", (self, a) => Init((IntPtr)a[2], (IntPtr)a[3]));
            JavaVM.RegisterMethod(Terminal, "initTerminal", init + "L" + C + "OfflineListener;)V", (self, a) => Init((IntPtr)a[2], (IntPtr)a[3]));
            JavaVM.RegisterMethod(Terminal, "initTerminal", "(Landroid/content/Context;L" + C + "ConnectionTokenProvider;L" + C + "TerminalListener;)V",
                (self, a) => Init((IntPtr)a[1], (IntPtr)a[2]));
            JavaVM.RegisterMethod(Terminal, "getConnectionStatus", "()L" + M + "ConnectionStatus;", (self, a) => Constant(M + "ConnectionStatus", _status));
            JavaVM.RegisterMethod(Terminal, "getConnectedReader", "()L" + M + "Reader;", (self, a) => _connectedReader);
            JavaVM.RegisterMethod(Terminal, "clearCachedCredentials", "()V", (self, a) =>
            {
                _token = null;
                return null;
            });
            JavaVM.RegisterMethod(Terminal, "discoverReaders", "(L" + M + "DiscoveryConfiguration;L" + C + "DiscoveryListener;L" + C + "Callback;)L" + C + "Cancelable;",
                (self, a) => DiscoverReaders((IntPtr)a[1], (IntPtr)a[2]));
            JavaVM.RegisterMethod(Terminal, "listLocations", "(L" + M + "ListLocationsParameters;L" + C + "LocationListCallback;)V",
                (self, a) => ListLocations((IntPtr)a[1]));
            JavaVM.RegisterMethod(Terminal, "connectBluetoothReader", "(L" + M + "Reader;L" + M + "ConnectionConfiguration$BluetoothConnectionConfiguration;L" + C + "ReaderListener;L" + C + "ReaderCallback;)V",
                (self, a) => Connect((IntPtr)a[0], (IntPtr)a[1], (IntPtr)a[3]));
            JavaVM.RegisterMethod(Terminal, "disconnectReader", "(L" + C + "Callback;)V", (self, a) => Disconnect((IntPtr)a[0]));
            JavaVM.RegisterMethod(Terminal, "retrieveSetupIntent", "(" + S + "L" + C + "SetupIntentCallback;)V",
                (self, a) => RetrieveSetupIntent(JavaVM.GetString((IntPtr)a[0]), (IntPtr)a[1]));
            JavaVM.RegisterMethod(Terminal, "collectSetupIntentPaymentMethod", "(L" + M + "SetupIntent;ZL" + C + "SetupIntentCallback;)L" + C + "Cancelable;",
                (self, a) => Collect((IntPtr)a[0], (bool)a[1], (IntPtr)a[2]));
            JavaVM.RegisterMethod(Terminal, "confirmSetupIntent", "(L" + M + "SetupIntent;L" + C + "SetupIntentCallback;)V",
                (self, a) => Confirm((IntPtr)a[0], (IntPtr)a[1]));

            JavaVM.RegisterClass(Cancelable, "java/lang/Object", C + "Cancelable");
            JavaVM.RegisterMethod(Cancelable, "isCompleted", "()Z", (self, a) => JavaVM.GetField(self, "completed") is true);
            JavaVM.RegisterMethod(Cancelable, "cancel", "(L" + C + "Callback;)V", (self, a) => Cancel(self, (IntPtr)a[0]));
            JavaVM.RegisterClass(TokenCallback, "java/lang/Object", C + "ConnectionTokenCallback");
            JavaVM.RegisterMethod(TokenCallback, "onSuccess", "(" + S + ")V", (self, a) =>
            {
                JavaVM.SetField(self, "token", a[0]);
                return null;
            });
            JavaVM.RegisterMethod(TokenCallback, "onFailure", "(L" + M + "ConnectionTokenException;)V", (self, a) =>
            {
                JavaVM.SetField(self, "error", a[0]);
                return null;
            });
        }

        static void Getters(string cls, params (string method, string field, string type)[] getters)
        {
            foreach (var g in getters)
            {
                var field = g.field;
                JavaVM.RegisterMethod(cls, g.method, "()" + g.type, (self, a) => JavaVM.GetField(self, field) ?? IntPtr.Zero);
            }
        }

        static IntPtr Constant(string cls, string name) => (IntPtr)JavaVM.GetStaticField(cls, name + ".L" + cls + ";");

        static object Init(IntPtr tokenProvider, IntPtr listener)
        {
            if (_terminal != IntPtr.Zero)
                throw new Java.Lang.IllegalStateException("Terminal is already initialized");
            _tokenProvider = tokenProvider;
            _terminalListener = listener;
            _terminal = JavaVM.NewValue(Terminal, null);
            return null;
        }

        static IntPtr NewException(string message)
        {
            var e = JavaVM.NewValue(M + "TerminalException", null);
            JavaVM.SetField(e, "detailMessage", JavaVM.NewString(message));
            return e;
        }

        static void Fail(IntPtr callback, string message) =>
            JavaVM.Call(callback, "onFailure", "(" + Ex + ")V", NewException(message));

        /// <summary>The service is reached with a connection token the app's provider hands over through its callback.</summary>
        static string Token()
        {
            if (string.IsNullOrEmpty(_token))
            {
                var callback = JavaVM.NewValue(TokenCallback, null);
                JavaVM.Call(_tokenProvider, "fetchConnectionToken", "(L" + C + "ConnectionTokenCallback;)V", callback);
                _token = JavaVM.GetString(JavaVM.GetField(callback, "token") is IntPtr t ? t : IntPtr.Zero);
            }
            return _token;
        }

        static bool HasToken(IntPtr callback)
        {
            if (!string.IsNullOrEmpty(Token()))
                return true;
            Fail(callback, "Connection token is missing or empty: the ConnectionTokenProvider must return a valid token");
            return false;
        }

        static void SetStatus(string status)
        {
            _status = status;
            try
            {
                JavaVM.Call(_terminalListener, "onConnectionStatusChange", "(L" + M + "ConnectionStatus;)V", Constant(M + "ConnectionStatus", status));
            }
            catch (Java.Lang.UnsupportedOperationException)
            {
                // a listener without this method keeps the interface's default, which does nothing
            }
        }

        static IntPtr NewLocation(JsonElement l)
        {
            var h = JavaVM.NewValue(M + "Location", null);
            JavaVM.SetField(h, "id", JavaVM.NewString(l.GetProperty("id").GetString()));
            JavaVM.SetField(h, "displayName", JavaVM.NewString(l.GetProperty("displayName").GetString()));
            return h;
        }

        static IntPtr Location(string id) =>
            _service.GetProperty("locations").EnumerateArray().Where(l => l.GetProperty("id").GetString() == id).Select(NewLocation).FirstOrDefault();

        static IntPtr NewList(IEnumerable<IntPtr> items) => JavaVM.NewValue("java/util/ArrayList", items.ToList());

        static object DiscoverReaders(IntPtr listener, IntPtr callback)
        {
            _discovery = JavaVM.NewValue(Cancelable, null);
            JavaVM.SetField(_discovery, "callback", callback);
            SetStatus("DISCOVERING");
            var readers = _service.GetProperty("readers").EnumerateArray().Select(r =>
            {
                var h = JavaVM.NewValue(M + "Reader", null);
                JavaVM.SetField(h, "serialNumber", JavaVM.NewString(r.GetProperty("serialNumber").GetString()));
                JavaVM.SetField(h, "softwareVersion", JavaVM.NewString(r.GetProperty("softwareVersion").GetString()));
                JavaVM.SetField(h, "batteryLevel", JavaVM.NewValue("java/lang/Float", r.GetProperty("batteryLevel").GetSingle()));
                JavaVM.SetField(h, "deviceType", Constant(M + "DeviceType", r.GetProperty("deviceType").GetString()));
                var location = r.GetProperty("locationId");
                JavaVM.SetField(h, "location", location.ValueKind == JsonValueKind.String ? Location(location.GetString()) : IntPtr.Zero);
                return h;
            });
            JavaVM.Call(listener, "onUpdateDiscoveredReaders", "(Ljava/util/List;)V", NewList(readers));
            return _discovery;
        }

        static void EndDiscovery()
        {
            if (_discovery == IntPtr.Zero || JavaVM.GetField(_discovery, "completed") is true)
                return;
            JavaVM.SetField(_discovery, "completed", true);
            JavaVM.Call((IntPtr)JavaVM.GetField(_discovery, "callback"), "onSuccess", "()V");
        }

        static object Cancel(IntPtr cancelable, IntPtr callback)
        {
            lock (_gate)
            {
                if (JavaVM.GetField(cancelable, "completed") is true)
                {
                    Fail(callback, "The operation has already completed and cannot be canceled");
                    return null;
                }
                JavaVM.SetField(cancelable, "completed", true);
            }
            if (JavaVM.GetField(cancelable, "intent") is IntPtr intent && intent != IntPtr.Zero)
                Fail((IntPtr)JavaVM.GetField(cancelable, "callback"), "The command was canceled");
            else
            {
                if (_status == "DISCOVERING")
                    SetStatus("NOT_CONNECTED");
                JavaVM.Call((IntPtr)JavaVM.GetField(cancelable, "callback"), "onSuccess", "()V");
            }
            JavaVM.Call(callback, "onSuccess", "()V");
            return null;
        }

        static object ListLocations(IntPtr callback)
        {
            if (HasToken(callback))
            {
                var locations = _service.GetProperty("locations").EnumerateArray().Select(NewLocation);
                JavaVM.Call(callback, "onSuccess", "(Ljava/util/List;Z)V", NewList(locations), false);
            }
            return null;
        }

        static object Connect(IntPtr reader, IntPtr config, IntPtr callback)
        {
            if (!HasToken(callback))
                return null;
            var location = Location(JavaVM.GetString(JavaVM.GetField(config, "locationId") is IntPtr id ? id : IntPtr.Zero));
            if (location == IntPtr.Zero)
            {
                Fail(callback, "No such location: a Bluetooth reader must connect to an existing location");
                return null;
            }
            SetStatus("CONNECTING");
            JavaVM.SetField(reader, "location", location);
            _connectedReader = reader;
            EndDiscovery();
            SetStatus("CONNECTED");
            JavaVM.Call(callback, "onSuccess", "(L" + M + "Reader;)V", reader);
            return null;
        }

        static object Disconnect(IntPtr callback)
        {
            if (_connectedReader == IntPtr.Zero)
            {
                Fail(callback, "No reader is connected");
                return null;
            }
            _connectedReader = IntPtr.Zero;
            SetStatus("NOT_CONNECTED");
            JavaVM.Call(callback, "onSuccess", "()V");
            return null;
        }

        static object RetrieveSetupIntent(string clientSecret, IntPtr callback)
        {
            if (!HasToken(callback))
                return null;
            var at = clientSecret?.IndexOf("_secret_", StringComparison.Ordinal) ?? -1;
            if (at <= 0)
            {
                Fail(callback, "Invalid client secret: " + clientSecret);
                return null;
            }
            var intent = JavaVM.NewValue(M + "SetupIntent", null);
            JavaVM.SetField(intent, "id", JavaVM.NewString(clientSecret.Substring(0, at)));
            JavaVM.SetField(intent, "clientSecret", JavaVM.NewString(clientSecret));
            JavaVM.Call(callback, "onSuccess", "(L" + M + "SetupIntent;)V", intent);
            return null;
        }

        static object Collect(IntPtr intent, bool customerConsentCollected, IntPtr callback)
        {
            var cancelable = JavaVM.NewValue(Cancelable, null);
            JavaVM.SetField(cancelable, "callback", callback);
            JavaVM.SetField(cancelable, "intent", intent);
            if (_connectedReader == IntPtr.Zero || !customerConsentCollected)
            {
                JavaVM.SetField(cancelable, "completed", true);
                Fail(callback, _connectedReader == IntPtr.Zero ? "No reader is connected" : "Customer consent is required to save a card");
                return cancelable;
            }
            new Thread(() =>
            {
                Thread.Sleep(CardReadMilliseconds);
                lock (_gate)
                {
                    if (JavaVM.GetField(cancelable, "completed") is true)
                        return;
                    JavaVM.SetField(cancelable, "completed", true);
                }
                var card = _service.GetProperty("card");
                JavaVM.SetField(intent, "brand", JavaVM.NewString(card.GetProperty("brand").GetString()));
                JavaVM.SetField(intent, "last4", JavaVM.NewString(card.GetProperty("last4").GetString()));
                JavaVM.Call(callback, "onSuccess", "(L" + M + "SetupIntent;)V", intent);
            }) { IsBackground = true }.Start();
            return cancelable;
        }

        static object Confirm(IntPtr intent, IntPtr callback)
        {
            if (!(JavaVM.GetField(intent, "last4") is IntPtr last4) || last4 == IntPtr.Zero)
            {
                Fail(callback, "The setup intent has no collected payment method to confirm");
                return null;
            }
            var id = JavaVM.GetString((IntPtr)JavaVM.GetField(intent, "id"));
            var hash = System.Security.Cryptography.SHA256.HashData(System.Text.Encoding.UTF8.GetBytes(id));
            var cardId = "pm_" + Convert.ToHexString(hash, 0, 12).ToLowerInvariant();
            var details = JavaVM.NewValue(M + "CardPresentDetails", null);
            JavaVM.SetField(details, "generatedCard", JavaVM.NewString(cardId));
            JavaVM.SetField(details, "brand", JavaVM.GetField(intent, "brand"));
            JavaVM.SetField(details, "last4", last4);
            var methodDetails = JavaVM.NewValue(M + "SetupIntentPaymentMethodDetails", null);
            JavaVM.SetField(methodDetails, "cardPresentDetails", details);
            var attempt = JavaVM.NewValue(M + "SetupAttempt", null);
            JavaVM.SetField(attempt, "id", JavaVM.NewString("setatt_" + id));
            JavaVM.SetField(attempt, "paymentMethodDetails", methodDetails);
            JavaVM.SetField(intent, "latestAttempt", attempt);
            JavaVM.SetField(intent, "paymentMethodId", JavaVM.NewString(cardId));
            JavaVM.Call(callback, "onSuccess", "(L" + M + "SetupIntent;)V", intent);
            return null;
        }
    }
}
