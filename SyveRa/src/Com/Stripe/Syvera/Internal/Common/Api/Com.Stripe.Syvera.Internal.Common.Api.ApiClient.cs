/*
 * Lets managed code construct a Java ApiClient and call its instance methods through JNI, with one
 * managed member per Java method. Each call follows the same path. Object arguments become their
 * peer handles, or IntPtr.Zero when null, and strings become new Java local strings. These go into
 * a stack-allocated JniArgumentValue array in Java signature order and are passed to a nonvirtual
 * invoke keyed by a name-plus-signature string. The returned local reference is then wrapped as a
 * managed object. Each class owns a static _members table that ties the managed type to its Java
 * class. The nested Companion uses the same pattern for three response-decoding methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/api/ApiClient", DoNotGenerateAcw=true)]
	public sealed class ApiClient : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from the _members table built for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/constructor[@name='ApiClient' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.api.ApiRequestFactory'] and parameter[2][@type='com.stripe.jvmcore.restclient.AuthenticatedRestClient']]"
		[Register (".ctor", "(Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;)V", "")]
		public unsafe ApiClient (global::Com.Stripe.Syvera.Internal.Common.Api.ApiRequestFactory apiRequestFactory, global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient restClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this managed instance.
			// Returning here avoids creating a second Java object and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			// The try covers both creation calls, so the finally still keeps the arguments alive
			// if either call throws.
			try {
				// The two-slot buffer lives on the stack only for this constructor, which is
				// enough because the JNI calls below read it synchronously. Slot order must match
				// the constructor signature: factory first, rest client second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. A non-null one
				// is sent as the handle of its Java peer.
				__args [0] = new JniArgumentValue ((apiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactory).Handle);
				__args [1] = new JniArgumentValue ((restClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restClient).Handle);
				// Allocates the Java object for this.GetType(). The signature string picks the
				// two-argument constructor and must stay identical to the one passed to
				// FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance because that call needs this
				// object's Handle. TransferLocalRef hands the local reference to the wrapper, so
				// it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument buffer. If the Java side throws,
				// the exception leaves the constructor after the finally block runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;)V", this, __args);
			} finally {
				// Keeps both managed arguments reachable until the JNI calls finish. Without this,
				// the collector could finalize them after their handles were read but before Java
				// used them. Every later KeepAlive exists for the same reason.
				global::System.GC.KeepAlive (apiRequestFactory);
				global::System.GC.KeepAlive (restClient);
			}
		}

		/// <summary>
		/// Read-only. Each get calls the Java getter getRestClient again and wraps the result, so
		/// no managed copy of the value is cached in this class.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient RestClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='getRestClient' and count(parameter)=0]"
			[Register ("getRestClient", "()Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;", "")]
			get {
				const string __id = "getRestClient.()Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;";
				// A null argument pointer is how a Java method with no parameters is invoked.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and wraps it. A Java
				// null result yields a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='activateReader' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.syvera.external.models.ConnectionConfiguration'] and parameter[4][@type='com.stripe.jvmcore.restclient.RestConfig']]"
		[Register ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader reader, string token, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfig, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			// Key for the Java method: its name, a dot, then its JNI signature. It takes four
			// arguments in the order Reader, String, ConnectionConfiguration, RestConfig.
			// Reordering the managed parameters without reordering the slots below would send the
			// wrong handles.
			const string __id = "activateReader.(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;";
			// The token becomes a new Java string local reference before the try. The finally
			// deletes it, so repeated calls do not fill the JNI local reference table.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (native_token);
				__args [2] = new JniArgumentValue ((connectionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfig).Handle);
				// restConfig is typed as the IRestConfig interface but is cast to Java.Lang.Object
				// to get its handle. Any implementation must therefore derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before the call is
				// made.
				__args [3] = new JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				// Nonvirtual invocation runs the ApiClient implementation directly on this
				// object's handle. The class is sealed, so there is no managed override to route
				// through.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string handle was created by this method, so only it is deleted. The
				// object arguments' handles belong to their managed peers and just need KeepAlive.
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfig);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent']]"
		[Register ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent)
		{
			// One PaymentIntent in, one PaymentIntent out. The result is whatever object Java
			// returns, wrapped afresh, and the code does not require it to be the argument.
			const string __id = "cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// intent stays reachable until the call returns or throws.
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='cancelSetupIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		[Register ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params)
		{
			// The @ prefix lets the C# keyword params serve as a parameter name. Java sees only
			// its position, second in the signature.
			const string __id = "cancelSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The intent goes in slot zero and the cancellation parameters in slot one, as the
				// signature lists them.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='confirmPaymentIntent' and count(parameter)=5 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.syvera.external.models.Reader'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount'] and parameter[4][@type='java.lang.Boolean'] and parameter[5][@type='com.stripe.jvmcore.restclient.RestConfig']]"
		[Register ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/Boolean;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Syvera.External.Models.Reader connectedReader, global::Com.Stripe.Jvmcore.Currency.Amount amountTip, global::Java.Lang.Boolean dynamicCurrencyConversionSelected, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			// Five arguments. The fourth is a boxed java.lang.Boolean (Ljava/lang/Boolean;),
			// unlike the primitive Z that UpdatePaymentIntentExpandMethod takes.
			const string __id = "confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/Boolean;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/syvera/external/models/PaymentIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((connectedReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReader).Handle);
				__args [2] = new JniArgumentValue ((amountTip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountTip).Handle);
				// Because this Boolean is an object, it can reach Java in three states. Null
				// becomes IntPtr.Zero, while Java.Lang.Boolean.True or False pass their handles,
				// so passing null is not the same as passing False.
				__args [3] = new JniArgumentValue ((dynamicCurrencyConversionSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicCurrencyConversionSelected).Handle);
				__args [4] = new JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five reference arguments get a KeepAlive, one per parameter, so none is
				// collected during the call.
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (connectedReader);
				global::System.GC.KeepAlive (amountTip);
				global::System.GC.KeepAlive (dynamicCurrencyConversionSelected);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='confirmSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent']]"
		[Register ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent)
		{
			// A single SetupIntent argument. A null intent is not rejected here and reaches Java
			// as a null reference.
			const string __id = "confirmSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/syvera/external/models/SetupIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='createCardPaymentMethod' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.ReadReusableCardParameters'] and parameter[2][@type='com.stripe.syvera.internal.models.PaymentMethodData'] and parameter[3][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("createCardPaymentMethod", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod CreateCardPaymentMethod (global::Com.Stripe.Syvera.External.Models.ReadReusableCardParameters @params, global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData paymentMethodData, global::Com.Stripe.Syvera.External.Models.Reader connectedReader)
		{
			// Three object arguments in signature order: ReadReusableCardParameters,
			// PaymentMethodData, Reader. The Java result is a PaymentMethod, wrapped below.
			const string __id = "createCardPaymentMethod.(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/external/models/PaymentMethod;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((paymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
				__args [2] = new JniArgumentValue ((connectedReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReader).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three reference arguments are kept alive through the call.
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (paymentMethodData);
				global::System.GC.KeepAlive (connectedReader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='createPaymentIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters'] and parameter[2][@type='com.stripe.jvmcore.restclient.RestConfig']]"
		[Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			// The RestConfig argument goes in the second slot. As with ActivateReader, the
			// IRestConfig implementation must be a Java.Lang.Object.
			const string __id = "createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/syvera/external/models/PaymentIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		[Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters @params)
		{
			// Only the parameters object is passed. This signature has no RestConfig, unlike
			// CreatePaymentIntent's.
			const string __id = "createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='detachPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentMethod']]"
		[Register ("detachPaymentMethod", "(Lcom/stripe/syvera/external/models/PaymentMethod;)Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod DetachPaymentMethod (global::Com.Stripe.Syvera.External.Models.PaymentMethod method)
		{
			// Takes and returns a PaymentMethod, using the same single-argument marshaling as
			// CancelPaymentIntent.
			const string __id = "detachPaymentMethod.(Lcom/stripe/syvera/external/models/PaymentMethod;)Lcom/stripe/syvera/external/models/PaymentMethod;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (method);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='discoverLocations' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[Register ("discoverLocations", "(Ljava/util/List;Ljava/lang/String;)Lcom/stripe/syvera/internal/common/api/DiscoverLocationsResponse;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Api.DiscoverLocationsResponse DiscoverLocations (global::System.Collections.Generic.IList<string>? devices, string? token)
		{
			// The only method here with a managed IList<string> argument. Both arguments are
			// nullable, as their annotations show.
			const string __id = "discoverLocations.(Ljava/util/List;Ljava/lang/String;)Lcom/stripe/syvera/internal/common/api/DiscoverLocationsResponse;";
			// ToLocalJniHandle produces a Java list local reference for the managed list so Java
			// can read it. Like the string handle, it must be deleted in the finally.
			IntPtr native_devices = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (devices);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_devices);
				__args [1] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Api.DiscoverLocationsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released after the call, whether it returned or threw.
				// The wrapped response does not depend on them.
				JNIEnv.DeleteLocalRef (native_devices);
				JNIEnv.DeleteLocalRef (native_token);
				// devices stays reachable until the call ends. token needs no KeepAlive because
				// native_token holds its own Java string.
				global::System.GC.KeepAlive (devices);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='listAllReaders' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.DeviceType'] and parameter[3][@type='java.lang.String']]"
		[Register ("listAllReaders", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/DeviceType;Ljava/lang/String;)Lcom/stripe/syvera/internal/common/api/ListAllReadersResponse;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Api.ListAllReadersResponse ListAllReaders (string token, global::Com.Stripe.Syvera.External.Models.DeviceType deviceType, string? location)
		{
			// token is declared non-nullable and location nullable. Both are turned into Java
			// strings the same way, so the annotation is the only visible difference.
			const string __id = "listAllReaders.(Ljava/lang/String;Lcom/stripe/syvera/external/models/DeviceType;Ljava/lang/String;)Lcom/stripe/syvera/internal/common/api/ListAllReadersResponse;";
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				// deviceType is a Java-backed reference type rather than a C# enum. It is passed
				// by handle, and a null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				__args [2] = new JniArgumentValue (native_location);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Api.ListAllReadersResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string handles are deleted, and deviceType, the only object argument, is
				// kept alive.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_location);
				global::System.GC.KeepAlive (deviceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='listLocations' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.ListLocationsParameters'] and parameter[2][@type='java.lang.String']]"
		[Register ("listLocations", "(Lcom/stripe/syvera/external/models/ListLocationsParameters;Ljava/lang/String;)Lcom/stripe/syvera/internal/common/api/ListLocationsResponse;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Api.ListLocationsResponse ListLocations (global::Com.Stripe.Syvera.External.Models.ListLocationsParameters parameters, string token)
		{
			// parameters goes first, by handle, and token second, as a new Java string, following
			// the signature order.
			const string __id = "listLocations.(Lcom/stripe/syvera/external/models/ListLocationsParameters;Ljava/lang/String;)Lcom/stripe/syvera/internal/common/api/ListLocationsResponse;";
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [1] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Api.ListLocationsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the token's local reference. parameters only needs to stay reachable.
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='retrievePaymentIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("retrievePaymentIntent", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent RetrievePaymentIntent (string clientSecret, string? connectionToken)
		{
			// Both arguments are strings, so there are no Java object arguments to keep alive. The
			// finally only deletes the two string local references.
			const string __id = "retrievePaymentIntent.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/PaymentIntent;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_connectionToken);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string handle is deleted separately, in the same order the two were
				// created.
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_connectionToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='retrieveSetupIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("retrieveSetupIntent", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent RetrieveSetupIntent (string clientSecret, string? connectionToken)
		{
			// Same shape as RetrievePaymentIntent but typed for SetupIntent. clientSecret is
			// declared non-nullable and connectionToken nullable.
			const string __id = "retrieveSetupIntent.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupIntent;";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_connectionToken);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_connectionToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/method[@name='updatePaymentIntentExpandMethod' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.syvera.external.models.Reader'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount'] and parameter[4][@type='boolean']]"
		[Register ("updatePaymentIntentExpandMethod", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/currency/Amount;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent UpdatePaymentIntentExpandMethod (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Syvera.External.Models.Reader connectedReader, global::Com.Stripe.Jvmcore.Currency.Amount amountTip, bool requestDynamicCurrencyConversion)
		{
			// The trailing Z in the argument list marks a primitive boolean, matched by the bool
			// parameter.
			const string __id = "updatePaymentIntentExpandMethod.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/currency/Amount;Z)Lcom/stripe/syvera/external/models/PaymentIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((connectedReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReader).Handle);
				__args [2] = new JniArgumentValue ((amountTip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountTip).Handle);
				// The bool goes straight into its slot with no handle. It cannot be null and needs
				// no KeepAlive, so only the three object arguments are kept alive below.
				__args [3] = new JniArgumentValue (requestDynamicCurrencyConversion);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (connectedReader);
				global::System.GC.KeepAlive (amountTip);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's _members table, so base-class operations
		/// resolve against this Java class. It is hidden from the debugger and editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used by the base type, together with ThresholdType, when choosing between
		/// virtual and nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members. For this sealed class that is ApiClient.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over the given
		/// reference. The runtime uses this constructor when it creates a wrapper for an ApiClient
		/// handle, as GetObject does for returned objects.
		/// </summary>
		internal ApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type from the Java class name and the managed type. Every member
		/// above reads it, so the class name must match the Register attribute on ApiClient.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/api/ApiClient", typeof (ApiClient));


		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/class[@name='ApiClient$Companion']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/api/ApiClient$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java class ApiClient$Companion. It comes from the Companion's
			/// own _members, not the outer table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/class[@name='ApiClient$Companion']/constructor[@name='ApiClient.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: a Java object that is already attached is
				// left in place.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as a reference, and a null marker becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Create, bind, then finish, in the same order as the outer constructor but
					// with the marker constructor's signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The marker stays reachable until construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/class[@name='ApiClient$Companion']/method[@name='decodePaymentResponseCatchingLastPaymentError' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse']]"
			[Register ("decodePaymentResponseCatchingLastPaymentError", "(Lcom/stripe/jvmcore/restclient/RestResponse;)Lcom/stripe/proto/model/rest/PaymentIntent;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntent DecodePaymentResponseCatchingLastPaymentError (global::Com.Stripe.Jvmcore.Restclient.RestResponse response)
			{
				// An instance method, so it needs a Companion object to call it. It returns the
				// Proto.Model.Rest PaymentIntent type, not the External.Models PaymentIntent that
				// ApiClient's methods use; the two are distinct managed types.
				const string __id = "decodePaymentResponseCatchingLastPaymentError.(Lcom/stripe/jvmcore/restclient/RestResponse;)Lcom/stripe/proto/model/rest/PaymentIntent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// response stays reachable until decoding finishes.
					global::System.GC.KeepAlive (response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/class[@name='ApiClient$Companion']/method[@name='decodeRefundResponseCatchingInlineFailure' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse']]"
			[Register ("decodeRefundResponseCatchingInlineFailure", "(Lcom/stripe/jvmcore/restclient/RestResponse;)Lcom/stripe/proto/model/rest/Refund;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund DecodeRefundResponseCatchingInlineFailure (global::Com.Stripe.Jvmcore.Restclient.RestResponse response)
			{
				// Like the payment decoder but typed for Refund. The response is the only
				// argument.
				const string __id = "decodeRefundResponseCatchingInlineFailure.(Lcom/stripe/jvmcore/restclient/RestResponse;)Lcom/stripe/proto/model/rest/Refund;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiClient']/class[@name='ApiClient$Companion']/method[@name='decodeResponse' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
			[Register ("decodeResponse", "(Lcom/stripe/jvmcore/restclient/RestResponse;Lkotlin/jvm/functions/Function1;)Lcom/squareup/wire/Message;", "")]
			[Java.Interop.JavaTypeParameters (new string [] {"T extends com.squareup.wire.Message<T, ?>"})]
			public unsafe global::Java.Lang.Object? DecodeResponse (global::Com.Stripe.Jvmcore.Restclient.RestResponse response, global::Kotlin.Jvm.Functions.IFunction1 getInlineError)
			{
				// The Java method is generic over a message type bounded by itself. Because of
				// that, at this level the result is typed only as Java.Lang.Object.
				const string __id = "decodeResponse.(Lcom/stripe/jvmcore/restclient/RestResponse;Lkotlin/jvm/functions/Function1;)Lcom/squareup/wire/Message;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					// getInlineError must be a Java-backed IFunction1 and is passed by handle. A
					// null one becomes a Java null.
					__args [1] = new JniArgumentValue ((getInlineError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getInlineError).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result's static type is Java.Lang.Object and may be null. A caller that
					// needs the concrete message type must convert it, for example with JavaCast.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (response);
					global::System.GC.KeepAlive (getInlineError);
				}
			}

			/// <summary>
			/// Gives the base class the Companion's own _members table, not the outer ApiClient
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for ApiClient$Companion, used alongside ThresholdType when choosing
			/// dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the Companion table, which is ApiClient.Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion handle, with transfer deciding who owns the given
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built from the nested class name, with the $ separator, so it must match the
			/// Register attribute on Companion.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/api/ApiClient$Companion", typeof (ApiClient.Companion));
		}
	}
}
