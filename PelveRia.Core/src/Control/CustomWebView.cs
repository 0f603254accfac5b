/*
 * A Xamarin.Forms view that holds a home URI and a set of callback delegates as bindable
 * properties, so a page can bind or assign handlers that other code calls when a URL, scan or
 * device result arrives. Three entry points are defined for firing them: InvokeScanResult,
 * InvokeURLAction and InvokeAction. Each does nothing when its handler is unset. A separate
 * private handler, keyed by CallType and set through RegisterAction, receives generic calls.
 * CleanupActions clears that handler together with the URL and loader callbacks.
 */
using System;
using Xamarin.Forms;
using static PelveRia.Core.App;

namespace PelveRia.Core.Control
{
    public class CustomWebView : Xamarin.Forms.View
    {
        /// <summary>
        /// Defaults to null, so readers must handle an unset home address.
        /// </summary>
        public static readonly BindableProperty HomeUriProperty = BindableProperty.Create(
            propertyName: "HomeUri",
            returnType: typeof(string),
            declaringType: typeof(CustomWebView),
            defaultValue: default(string));

        /// <summary>
        /// Each string callback below defaults to null. Holding a delegate as a bindable value lets
        /// it be set by binding as well as in code.
        /// </summary>
        public static readonly BindableProperty ScanResultActionProperty = BindableProperty.Create(
            propertyName: "ScanResultAction",
            returnType: typeof(Action<string>),
            declaringType: typeof(CustomWebView),
            defaultValue: default(Action<string>));

        public static readonly BindableProperty TempusUrlActionProperty = BindableProperty.Create(
            propertyName: "TempusUrlAction",
            returnType: typeof(Action<string>),
            declaringType: typeof(CustomWebView),
            defaultValue: default(Action<string>));

        public static readonly BindableProperty CenPOSUrlActionProperty = BindableProperty.Create(
           propertyName: "CenPOSUrlAction",
           returnType: typeof(Action<string>),
           declaringType: typeof(CustomWebView),
           defaultValue: default(Action<string>));

        public static readonly BindableProperty StripeConnectActionProperty = BindableProperty.Create(
            propertyName: "StripeConnectAction",
            returnType: typeof(Action<string>),
            declaringType: typeof(CustomWebView),
            defaultValue: default(Action<string>));

        public static readonly BindableProperty StripeCardActionProperty = BindableProperty.Create(
            propertyName: "StripeCardAction",
            returnType: typeof(Action<string>),
            declaringType: typeof(CustomWebView),
            defaultValue: default(Action<string>));

        public static readonly BindableProperty UrlActionProperty = BindableProperty.Create(
            propertyName: "UrlAction",
            returnType: typeof(Action<string>),
            declaringType: typeof(CustomWebView),
            defaultValue: default(Action<string>));

        /// <summary>
        /// Unlike the other callbacks, this one takes a flag plus a string.
        /// </summary>
        public static readonly BindableProperty IsShowLoaderActionProperty = BindableProperty.Create(
            propertyName: "IsShowLoaderAction",
            returnType: typeof(Action<bool, string>),
            declaringType: typeof(CustomWebView),
            defaultValue: default(Action<bool, string>));

        public static readonly BindableProperty AcuantResultActionProperty = BindableProperty.Create(
           propertyName: "AcuantResultAction",
           returnType: typeof(Action<string>),
           declaringType: typeof(CustomWebView),
           defaultValue: default(Action<string>));

        public static readonly BindableProperty IDScanPhotoResultActionProperty = BindableProperty.Create(
           propertyName: "IDScanPhotoResultAction",
           returnType: typeof(Action<string>),
           declaringType: typeof(CustomWebView),
           defaultValue: default(Action<string>));

        public static readonly BindableProperty Record360ResultActionProperty = BindableProperty.Create(
          propertyName: "Record360ResultAction",
          returnType: typeof(Action<string>),
          declaringType: typeof(CustomWebView),
          defaultValue: default(Action<string>));

        public static readonly BindableProperty ServerListenerResultActionProperty = BindableProperty.Create(
           propertyName: "ServerListenerResultAction",
           returnType: typeof(Action<string>),
           declaringType: typeof(CustomWebView),
           defaultValue: default(Action<string>));

        /// <summary>
        /// Each wrapper reads and writes through its BindableProperty, so a value set by binding
        /// and one set in code are the same stored value.
        /// </summary>
        public string HomeUri
        {
            get => (string)GetValue(HomeUriProperty);
            set => SetValue(HomeUriProperty, value);
        }

        public Action<string> ScanResultAction
        {
            get => (Action<string>)GetValue(ScanResultActionProperty);
            set => SetValue(ScanResultActionProperty, value);
        }

        public Action<string> TempusUrlAction
        {
            get => (Action<string>)GetValue(TempusUrlActionProperty);
            set => SetValue(TempusUrlActionProperty, value);
        }

        public Action<string> CenPOSUrlAction
        {
            get => (Action<string>)GetValue(CenPOSUrlActionProperty);
            set => SetValue(CenPOSUrlActionProperty, value);
        }

        public Action<string> StripeConnectAction
        {
            get => (Action<string>)GetValue(StripeConnectActionProperty);
            set => SetValue(StripeConnectActionProperty, value);
        }

        public Action<string> StripeCardAction
        {
            get => (Action<string>)GetValue(StripeCardActionProperty);
            set => SetValue(StripeCardActionProperty, value);
        }

        public Action<string> UrlAction
        {
            get => (Action<string>)GetValue(UrlActionProperty);
            set => SetValue(UrlActionProperty, value);
        }

        public Action<bool, string> IsShowLoaderAction
        {
            get => (Action<bool, string>)GetValue(IsShowLoaderActionProperty);
            set => SetValue(IsShowLoaderActionProperty, value);
        }

        public Action<string> AcuantResultAction
        {
            get => (Action<string>)GetValue(AcuantResultActionProperty);
            set => SetValue(AcuantResultActionProperty, value);
        }

        public Action<string> IDScanPhotoResultAction
        {
            get => (Action<string>)GetValue(IDScanPhotoResultActionProperty);
            set => SetValue(IDScanPhotoResultActionProperty, value);
        }

        public Action<string> Record360ResultAction
        {
            get => (Action<string>)GetValue(Record360ResultActionProperty);
            set => SetValue(Record360ResultActionProperty, value);
        }

        public Action<string> ServerListenerResultAction
        {
            get => (Action<string>)GetValue(ServerListenerResultActionProperty);
            set => SetValue(ServerListenerResultActionProperty, value);
        }

        /// <summary>
        /// This is a plain field, not a bindable property, so it can only be set through
        /// RegisterAction and never by binding.
        /// </summary>
        private Action<CallType, string> customWebViewAction;

        /// <summary>
        /// Replaces any earlier handler rather than adding to it, so only the most recently
        /// registered action receives calls.
        /// </summary>
        public void RegisterAction(Action<CallType, string> customWebViewAction)
        {
            this.customWebViewAction = customWebViewAction;
        }

        /// <summary>
        /// Only these three are cleared. ScanResultAction and the other result callbacks keep
        /// whatever was last assigned to them.
        /// </summary>
        public void CleanupActions()
        {
            customWebViewAction = null;
            UrlAction = null;
            IsShowLoaderAction = null;
        }

        /// <summary>
        /// The null-conditional call makes this a no-op when no scan handler is set.
        /// </summary>
        public void InvokeScanResult(string scanedVale)
        {
            ScanResultAction?.Invoke(scanedVale);
        }

        public void InvokeURLAction(string url)
        {
            UrlAction?.Invoke(url);
        }

        /// <summary>
        /// Does nothing if RegisterAction was never called or if CleanupActions has run since.
        /// </summary>
        public void InvokeAction(CallType callType, string data)
        {
            customWebViewAction?.Invoke(callType, data);
        }
    }
}
