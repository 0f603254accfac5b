/*
 * Exposes a Java request-factory object to .NET code. Each member packs its managed arguments into
 * a JNI argument block, calls the Java method of the same name on the peer object through the
 * shared _members table, and wraps the returned Java reference as a managed request object.
 * Strings and the one list argument become temporary JNI local references, which the finally
 * blocks delete. Managed wrapper arguments are passed by handle and kept alive with GC.KeepAlive
 * until the call returns. The public constructor builds the Java object from seven sub-factories,
 * and the class also implements each of their interfaces, so one instance can stand wherever any
 * of those factories is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories {
	/// <summary>
	/// Ties this managed type to the Java class with the given JNI name. DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type, so the named Java class must already exist at
	/// run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/DefaultJackRabbitApiRequestFactory", DoNotGenerateAcw=true)]
	public sealed class DefaultJackRabbitApiRequestFactory : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.IJackRabbitApiRequestFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Activate.IActivateJackRabbitApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentJackRabbitApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory {
		/// <summary>
		/// Lookup table for the Java class's JNI class and method IDs, shared by all instances.
		/// Every member below resolves its Java method through this table, using the
		/// name-plus-signature key held in its local __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/DefaultJackRabbitApiRequestFactory", typeof (DefaultJackRabbitApiRequestFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access. The new modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static member table that the methods in this
		/// class use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle of this exact type, which is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference in a managed peer without running any Java
		/// constructor. The transfer value decides whether this peer takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		internal DefaultJackRabbitApiRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature fixes the argument order as activate, discover, display,
		/// accessibility, payment intent, setup intent, refund. This differs from the interface
		/// order on the class declaration, and the __args slots below must follow the signature.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/jvmcore/terminal/requestfactories/activate/ActivateJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/discover/DiscoverJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/display/ReaderDisplayJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/accessibility/AccessibilityJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/refund/RefundJackRabbitApiFactory;)V", "")]
		public unsafe DefaultJackRabbitApiRequestFactory (global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Activate.IActivateJackRabbitApiFactory activateApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactory discoveryApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory readerDisplayApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactory accessibilityJackRabbitApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentJackRabbitApiFactory paymentIntentApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory setupIntentApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory refundApiFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts this peer with no handle. A nonzero handle here means a Java
			// object is already attached to this instance, and creating a second one would replace
			// that link, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven stack slots, one per constructor parameter. They need no explicit freeing
				// and disappear when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Each factory is passed as the handle of its Java object, and a null factory
				// becomes a null Java reference. The cast to Java.Lang.Object throws
				// InvalidCastException for any interface implementation that is not a Java-backed
				// object.
				__args [0] = new JniArgumentValue ((activateApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activateApiFactory).Handle);
				__args [1] = new JniArgumentValue ((discoveryApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryApiFactory).Handle);
				__args [2] = new JniArgumentValue ((readerDisplayApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerDisplayApiFactory).Handle);
				__args [3] = new JniArgumentValue ((accessibilityJackRabbitApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityJackRabbitApiFactory).Handle);
				__args [4] = new JniArgumentValue ((paymentIntentApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntentApiFactory).Handle);
				__args [5] = new JniArgumentValue ((setupIntentApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentApiFactory).Handle);
				__args [6] = new JniArgumentValue ((refundApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundApiFactory).Handle);
				// Starts creating a Java object of this instance's runtime type, using the
				// constructor matching the signature string. The returned reference is bound to
				// this peer before construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/requestfactories/activate/ActivateJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/discover/DiscoverJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/display/ReaderDisplayJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/accessibility/AccessibilityJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/refund/RefundJackRabbitApiFactory;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this peer take ownership of the local reference, so the
				// reference is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same seven arguments and the same signature
				// string as the start call. The two strings must stay identical, or the start and
				// finish steps would refer to different Java constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/requestfactories/activate/ActivateJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/discover/DiscoverJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/display/ReaderDisplayJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/accessibility/AccessibilityJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentJackRabbitApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/refund/RefundJackRabbitApiFactory;)V", this, __args);
			} finally {
				// The handles in __args are valid only while their managed wrappers are alive.
				// Keeping every factory reachable until this point stops the garbage collector
				// from finalizing one during construction, even when construction throws.
				global::System.GC.KeepAlive (activateApiFactory);
				global::System.GC.KeepAlive (discoveryApiFactory);
				global::System.GC.KeepAlive (readerDisplayApiFactory);
				global::System.GC.KeepAlive (accessibilityJackRabbitApiFactory);
				global::System.GC.KeepAlive (paymentIntentApiFactory);
				global::System.GC.KeepAlive (setupIntentApiFactory);
				global::System.GC.KeepAlive (refundApiFactory);
			}
		}
		/// <summary>
		/// Read-only property over the Java getter getReaderSettings, which takes no arguments.
		/// Each read makes a fresh JNI call; this class caches nothing.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Sdk.GetReaderSettingsRequest ReaderSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='getReaderSettings' and count(parameter)=0]"
			[Register ("getReaderSettings", "()Lcom/stripe/proto/api/sdk/GetReaderSettingsRequest;", "")]
			get {
				// Method name followed by its JNI signature. _members uses this exact key to find
				// the Java method ID, so the key must match the Java declaration character for
				// character.
				const string __id = "getReaderSettings.()Lcom/stripe/proto/api/sdk/GetReaderSettingsRequest;";
				// The argument pointer is null because the Java getter has no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result arrives as a JNI local reference. TransferLocalRef lets the returned
				// wrapper take it over, which is why no method in this class deletes the result
				// reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.GetReaderSettingsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='activateTerminal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("activateTerminal", "(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest ActivateTerminal (string posConnectionToken, bool failIfInUse)
		{
			// In the signature, Z is the JNI code for the boolean failIfInUse, placed after the
			// token string.
			const string __id = "activateTerminal.(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest;";
			// Copies the token into a new Java string. This method owns the resulting local
			// reference and releases it in finally whether or not the call throws.
			var native_posConnectionToken = JNIEnv.NewString (posConnectionToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_posConnectionToken);
				// The boolean is passed by value, so it needs no cleanup.
				__args [1] = new JniArgumentValue (failIfInUse);
				// Arguments must sit in signature order, string first and boolean second, because
				// JNI reads the slots by position only.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference keeps repeated calls on one attached thread from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_posConnectionToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='cancelCollectPaymentMethod' and count(parameter)=0]"
		[Register ("cancelCollectPaymentMethod", "()Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelCollectPaymentMethodRequest CancelCollectPaymentMethod ()
		{
			// Takes no arguments, so nothing is marshalled and nothing needs releasing; the call
			// reduces to a method lookup, an invocation and a wrap.
			const string __id = "cancelCollectPaymentMethod.()Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelCollectPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelPaymentIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CancelPaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelPaymentIntentRequest CancelPaymentIntent (string id)
		{
			// The single id string follows the same pattern as ActivateTerminal: create a local
			// reference before the call and delete it in finally.
			const string __id = "cancelPaymentIntent.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CancelPaymentIntentRequest;";
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelPaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='cancelSetupIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		[Register ("cancelSetupIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/sdk/CancelSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest CancelSetupIntent (string id, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params)
		{
			// The second parameter's Java type is the class SetupIntentCancellationParameters,
			// which is the class behind the managed argument type.
			const string __id = "cancelSetupIntent.(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/sdk/CancelSetupIntentRequest;";
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// The params object already has a Java peer, so only its handle is passed. No
				// local reference is created for it, and none is deleted.
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There are two kinds of cleanup here. The string's local reference is deleted,
				// while params is only kept reachable so that its handle stayed valid for the
				// whole call.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='cancelSetupIntentPaymentMethod' and count(parameter)=0]"
		[Register ("cancelSetupIntentPaymentMethod", "()Lcom/stripe/proto/api/sdk/CancelSetupIntentPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest CancelSetupIntentPaymentMethod ()
		{
			// Takes no arguments and behaves like CancelCollectPaymentMethod, differing only in
			// the Java method it calls and the request type it returns.
			const string __id = "cancelSetupIntentPaymentMethod.()Lcom/stripe/proto/api/sdk/CancelSetupIntentPaymentMethodRequest;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='clearReaderDisplay' and count(parameter)=0]"
		[Register ("clearReaderDisplay", "()Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ClearReaderDisplayRequest ClearReaderDisplay ()
		{
			// Takes no arguments; the returned wrapper owns the result reference, as in the other
			// methods.
			const string __id = "clearReaderDisplay.()Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ClearReaderDisplayRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='collectInputs' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.CollectInputsParameters']]"
		[Register ("collectInputs", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/proto/api/sdk/CollectInputsRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest CollectInputs (global::Com.Stripe.Syvera.External.Models.CollectInputsParameters @params)
		{
			// There is no string argument, so the try block exists only so that params is kept
			// alive after the call, including when the call throws.
			const string __id = "collectInputs.(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/proto/api/sdk/CollectInputsRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='collectInteracRefundMethod' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("collectInteracRefundMethod", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest CollectInteracRefundMethod (global::Com.Stripe.Jvmcore.Currency.Amount amount, string paymentIntentId, string chargeId, bool enableCustomerCancellation)
		{
			// Four arguments in signature order: the Amount object, the payment intent id, the
			// charge id, and the boolean enableCustomerCancellation.
			const string __id = "collectInteracRefundMethod.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;";
			// Each id becomes its own Java string local reference, and both are deleted in
			// finally.
			var native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			var native_chargeId = JNIEnv.NewString (chargeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// amount is passed by handle, with null mapped to a null Java reference.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (native_paymentIntentId);
				__args [2] = new JniArgumentValue (native_chargeId);
				__args [3] = new JniArgumentValue (enableCustomerCancellation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two string local references; amount only needs to stay reachable,
				// so it gets KeepAlive instead of a delete.
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				JNIEnv.DeleteLocalRef (native_chargeId);
				global::System.GC.KeepAlive (amount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='collectPaymentMethod' and count(parameter)=13 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.stripe.jvmcore.currency.Amount'] and parameter[7][@type='java.util.List&lt;com.stripe.proto.model.rest.PaymentMethodOptions.RoutingPriority&gt;'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.stripe.proto.api.sdk.OfflinePaymentDetails'] and parameter[10][@type='boolean'] and parameter[11][@type='com.stripe.proto.model.rest.PaymentIntent'] and parameter[12][@type='boolean'] and parameter[13][@type='com.stripe.proto.api.sdk.CreatePaymentIntentOptions.OfflineBehavior']]"
		[Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/currency/Amount;ZZZLjava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Ljava/util/List;Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;ZLcom/stripe/proto/model/rest/PaymentIntent;ZLcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/proto/api/sdk/CollectPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectPaymentMethodRequest CollectPaymentMethod (global::Com.Stripe.Jvmcore.Currency.Amount amount, bool skipTipping, bool manualEntry, bool updatePaymentIntent, string intentId, global::Com.Stripe.Jvmcore.Currency.Amount tipEligibleAmount, global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> computedPriorities, string stripeAccountId, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails, bool enableCustomerCancellation, global::Com.Stripe.Proto.Model.Rest.PaymentIntent paymentIntent, bool requestDynamicCurrencyConversion, global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior offlineBehavior)
		{
			// Thirteen arguments. In the signature, the ZZZ after the first Amount stands for
			// skipTipping, manualEntry and updatePaymentIntent in that order, and the $ in
			// OfflineBehavior marks a nested Java class.
			const string __id = "collectPaymentMethod.(Lcom/stripe/jvmcore/currency/Amount;ZZZLjava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Ljava/util/List;Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;ZLcom/stripe/proto/model/rest/PaymentIntent;ZLcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/proto/api/sdk/CollectPaymentMethodRequest;";
			var native_intentId = JNIEnv.NewString (intentId);
			// Turns the managed list into a JNI local reference to a Java list. This method owns
			// that reference and deletes it in finally, like the two strings.
			var native_computedPriorities = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>.ToLocalJniHandle (computedPriorities);
			var native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				// Slot indexes follow the signature exactly; for example, slot 5 is
				// tipEligibleAmount and slot 6 is the priority list. Adding or reordering a
				// parameter therefore means changing the signature string and renumbering every
				// later slot together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (skipTipping);
				__args [2] = new JniArgumentValue (manualEntry);
				__args [3] = new JniArgumentValue (updatePaymentIntent);
				__args [4] = new JniArgumentValue (native_intentId);
				__args [5] = new JniArgumentValue (tipEligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipEligibleAmount).Handle);
				__args [6] = new JniArgumentValue (native_computedPriorities);
				__args [7] = new JniArgumentValue (native_stripeAccountId);
				__args [8] = new JniArgumentValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
				__args [9] = new JniArgumentValue (enableCustomerCancellation);
				__args [10] = new JniArgumentValue (paymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [11] = new JniArgumentValue (requestDynamicCurrencyConversion);
				// offlineBehavior is checked for null and cast like the other Java-backed objects,
				// so it too is passed as an object handle.
				__args [12] = new JniArgumentValue (offlineBehavior == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineBehavior).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three local references are released: the intent id string, the priority list and
				// the account id string.
				JNIEnv.DeleteLocalRef (native_intentId);
				JNIEnv.DeleteLocalRef (native_computedPriorities);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				// The five object arguments and the managed list are kept reachable until the call
				// has finished, so none of their handles can be invalidated mid-call.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (tipEligibleAmount);
				global::System.GC.KeepAlive (computedPriorities);
				global::System.GC.KeepAlive (offlineDetails);
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (offlineBehavior);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='collectSetupIntentPaymentMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("collectSetupIntentPaymentMethod", "(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest CollectSetupIntentPaymentMethod (string id, bool enableCustomerCancellation)
		{
			// The signature pairs the id string with a boolean, the same shape as
			// ActivateTerminal.
			const string __id = "collectSetupIntentPaymentMethod.(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;";
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (enableCustomerCancellation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='confirmInteracRefund' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.RefundParameters'] and parameter[2][@type='com.stripe.proto.model.sdk.PaymentMethod'] and parameter[3][@type='java.lang.String']]"
		[Register ("confirmInteracRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/proto/model/sdk/PaymentMethod;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest ConfirmInteracRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Proto.Model.Sdk.PaymentMethod paymentMethod, string refundReason)
		{
			// refundReason is the only argument needing a local reference; refundParams and
			// paymentMethod are passed as handles of their existing Java objects.
			const string __id = "confirmInteracRefund.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/proto/model/sdk/PaymentMethod;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;";
			var native_refundReason = JNIEnv.NewString (refundReason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (refundParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
				__args [1] = new JniArgumentValue (paymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				__args [2] = new JniArgumentValue (native_refundReason);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted, and both object arguments are kept alive until
				// after the call.
				JNIEnv.DeleteLocalRef (native_refundReason);
				global::System.GC.KeepAlive (refundParams);
				global::System.GC.KeepAlive (paymentMethod);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='confirmPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.proto.model.sdk.PaymentMethod'] and parameter[3][@type='com.stripe.proto.api.sdk.OfflinePaymentDetails']]"
		[Register ("confirmPayment", "(Ljava/lang/String;Lcom/stripe/proto/model/sdk/PaymentMethod;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest ConfirmPayment (string id, global::Com.Stripe.Proto.Model.Sdk.PaymentMethod paymentMethod, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails)
		{
			// The id string comes first, followed by the payment method and offline details as
			// object handles, in signature order.
			const string __id = "confirmPayment.(Ljava/lang/String;Lcom/stripe/proto/model/sdk/PaymentMethod;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;";
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (paymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				__args [2] = new JniArgumentValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The id's local reference is freed; the two object arguments only need KeepAlive.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (paymentMethod);
				global::System.GC.KeepAlive (offlineDetails);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='confirmSetupIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("confirmSetupIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest ConfirmSetupIntent (string id)
		{
			// Single string argument, handled with the same create-then-delete local reference
			// pattern as CancelPaymentIntent.
			const string __id = "confirmSetupIntent.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentRequest;";
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='createPaymentIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters'] and parameter[2][@type='com.stripe.syvera.external.models.CreateConfiguration']]"
		[Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentRequest CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, global::Com.Stripe.Syvera.External.Models.CreateConfiguration config)
		{
			// Both arguments are Java-backed objects, so no local references are created and
			// cleanup consists only of KeepAlive calls.
			const string __id = "createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		[Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters @params)
		{
			// The single object argument goes by handle, and the finally block keeps it reachable
			// until the Java call returns.
			const string __id = "createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='discoverReaders' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("discoverReaders", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/DiscoverReadersRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.DiscoverReadersRequest DiscoverReaders (string connectionToken, string location)
		{
			// Both strings become local references before the call, and finally deletes them in
			// the order they were made.
			const string __id = "discoverReaders.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/DiscoverReadersRequest;";
			var native_connectionToken = JNIEnv.NewString (connectionToken);
			var native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_connectionToken);
				__args [1] = new JniArgumentValue (native_location);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.DiscoverReadersRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_connectionToken);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='resumeCollectPaymentMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.proto.api.sdk.OfflinePaymentDetails']]"
		[Register ("resumeCollectPaymentMethod", "(Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ResumeCollectPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ResumeCollectPaymentMethodRequest ResumeCollectPaymentMethod (string id, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails)
		{
			// The id string is followed by offline details passed as an object handle, the same
			// order as the Java signature.
			const string __id = "resumeCollectPaymentMethod.(Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ResumeCollectPaymentMethodRequest;";
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ResumeCollectPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The id's local reference is released, and offlineDetails is kept alive past the
				// call.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (offlineDetails);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='setReaderDisplay' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Cart']]"
		[Register ("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;)Lcom/stripe/proto/api/sdk/SetReaderDisplayRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.SetReaderDisplayRequest SetReaderDisplay (global::Com.Stripe.Syvera.External.Models.Cart cart)
		{
			// cart is passed by handle; nothing is allocated, so cleanup only keeps it reachable.
			const string __id = "setReaderDisplay.(Lcom/stripe/syvera/external/models/Cart;)Lcom/stripe/proto/api/sdk/SetReaderDisplayRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cart == null ? IntPtr.Zero : ((global::Java.Lang.Object) cart).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.SetReaderDisplayRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cart);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/class[@name='DefaultJackRabbitApiRequestFactory']/method[@name='setReaderSettings' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSettingsParameters']]"
		[Register ("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/proto/api/sdk/SetReaderSettingsRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.SetReaderSettingsRequest SetReaderSettings (global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters @params)
		{
			// The managed parameter is the interface IReaderSettingsParameters, while the Java
			// signature names the class ReaderSettingsParameters, so the Java side receives the
			// handle of whatever Java object backs the argument.
			const string __id = "setReaderSettings.(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/proto/api/sdk/SetReaderSettingsRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the argument to be a Java.Lang.Object; any other
				// implementation of the interface throws InvalidCastException before the Java call
				// is made.
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.SetReaderSettingsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

	}
}
