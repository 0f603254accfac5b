/*
 * Exposes Java transaction helpers to managed code through JNI wrappers. Each wrapper class holds
 * a static peer-members table keyed by its Java class name, and every call on it is resolved by a
 * "name.signature" string. ExtendedActionConstants and Extensions are reached through the object
 * held in the Java class's static INSTANCE field. Their methods turn managed arguments into JNI
 * argument slots, make a nonvirtual call, and wrap any returned reference. Listener support runs
 * both ways: the Invoker calls into a Java listener object, and the Implementor is a
 * Java-registered object that raises a managed EventHandler when Java calls it back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ExceptionsKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/ExceptionsKt", DoNotGenerateAcw=true)]
	public sealed class ExceptionsKt : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member with the JNI class handle that the static peer-members table
		/// resolves for this wrapper's Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so field and method
		/// lookups target this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle that the base class uses as this binding's type boundary
		/// when it resolves calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed type that the peer-members table was registered with, the managed
		/// side of the boundary above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// These are C# constants, so the compiler copies their values into callers and reading
		/// them never crosses JNI; if the Java-side values change, the copies here do not follow.
		/// </summary>
		[global::Android.Runtime.Register ("PARSE_ERROR_CODE")]
		public const string ParseErrorCode = (string) "parse_error";
		[global::Android.Runtime.Register ("PARSE_ERROR_MESSAGE")]
		public const string ParseErrorMessage = (string) "Unable to parse server response.";
		[global::Android.Runtime.Register ("STRIPE_API_CONNECTION_ERROR_CODE")]
		public const string StripeApiConnectionErrorCode = (string) "connection_error";
		[global::Android.Runtime.Register ("STRIPE_API_CONNECTION_ERROR_MESSAGE")]
		public const string StripeApiConnectionErrorMessage = (string) "Could not connect to Stripe.";
		/// <summary>
		/// Only the runtime builds this wrapper, from an existing Java reference; the transfer flag
		/// says whether the wrapper takes over that reference or only borrows it.
		/// </summary>
		internal ExceptionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type, this table lazily looks up and caches the JNI class, field and
		/// method IDs for the named Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/transaction/ExceptionsKt", typeof (ExceptionsKt));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ExtendedActionConstants']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/ExtendedActionConstants", DoNotGenerateAcw=true)]
	public sealed class ExtendedActionConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ExtendedActionConstants']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Transaction.ExtendedActionConstants Instance {
			// Reads the static INSTANCE field on every access; the returned local reference is
			// handed to GetObject with TransferLocalRef, so the wrapper owns it and frees it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ExtendedActionConstants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/transaction/ExtendedActionConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same class-handle lookup as in the other wrappers, cached by this type's own member
		/// table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Compile-time copies of Java string constants; comparing against them costs no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("MOBILE_DEVICE_AUTH_REQUIRED")]
		public const string MobileDeviceAuthRequired = (string) "mobile_device_authentication_required";
		[global::Android.Runtime.Register ("OFFLINE_PIN_REQUIRED")]
		public const string OfflinePinRequired = (string) "offline_pin_required";
		[global::Android.Runtime.Register ("ONLINE_OR_OFFLINE_PIN_REQUIRED")]
		public const string OnlineOrOfflinePinRequired = (string) "online_or_offline_pin_required";

		/// <summary>
		/// Runtime-only constructor; callers get the object through Instance instead of creating
		/// one.
		/// </summary>
		internal ExtendedActionConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ExtendedActionConstants']/method[@name='isExtendedActionError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isExtendedActionError", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsExtendedActionError (string? code)
		{
			// Copies the managed string into a new Java string local reference, which the finally
			// block must release; a null code gives a zero handle, so Java receives null.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			try {
				// The single JNI argument slot lives on the stack, so no heap allocation or
				// pinning is needed for the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				// The nonvirtual call always runs the Java class's own isExtendedActionError on
				// the object behind this wrapper, with no override dispatch.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isExtendedActionError.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deleting the local reference in finally keeps the JNI local reference table from
				// filling up when this is called often or when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
			}
		}

		/// <summary>
		/// Member table for ExtendedActionConstants, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/transaction/ExtendedActionConstants", typeof (ExtendedActionConstants));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/Extensions", DoNotGenerateAcw=true)]
	public sealed class Extensions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Transaction.Extensions Instance {
			// Every Extensions method is an instance method, so callers reach them through this
			// singleton, for example Extensions.Instance.IsSuccess(refund).
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.Extensions> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/transaction/Extensions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='isDeclinedCharge' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse.Success']]"
		[global::Android.Runtime.Register ("isDeclinedCharge", "(Lcom/stripe/jvmcore/restclient/RestResponse$Success;)Z", "")]
		public unsafe bool IsDeclinedCharge (global::Com.Stripe.Jvmcore.Restclient.RestResponse.Success? _this_isDeclinedCharge)
		{
			// Each wrapper below follows one pattern: fill stack argument slots with raw handles,
			// make the nonvirtual call, then keep the managed arguments alive in finally.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null managed argument becomes a zero handle, so Java receives null. Whether
				// Java accepts null depends on the Java method, and a rejection shows up as a Java
				// exception.
				__args [0] = new JniArgumentValue ((_this_isDeclinedCharge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isDeclinedCharge).Handle);
				// The method key joins the Java method name and its JNI signature; the inner class
				// RestResponse.Success appears as RestResponse$Success, as JNI requires.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDeclinedCharge.(Lcom/stripe/jvmcore/restclient/RestResponse$Success;)Z", this, __args);
			} finally {
				// The slot holds only the raw handle, so KeepAlive stops the managed peer from
				// being collected, and its Java reference freed, before the Java call returns.
				global::System.GC.KeepAlive (_this_isDeclinedCharge);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='isSuccess' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.Refund']]"
		[global::Android.Runtime.Register ("isSuccess", "(Lcom/stripe/proto/model/rest/Refund;)Z", "")]
		public unsafe bool IsSuccess (global::Com.Stripe.Proto.Model.Rest.Refund? _this_isSuccess)
		{
			// Same one-argument pattern as IsDeclinedCharge, here taking a Refund model object.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_isSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isSuccess).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isSuccess.(Lcom/stripe/proto/model/rest/Refund;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (_this_isSuccess);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='requiresExtendedActionForPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse']]"
		[global::Android.Runtime.Register ("requiresExtendedActionForPaymentIntent", "(Lcom/stripe/jvmcore/restclient/RestResponse;)Z", "")]
		public unsafe bool RequiresExtendedActionForPaymentIntent (global::Com.Stripe.Jvmcore.Restclient.RestResponse? _this_requiresExtendedAction)
		{
			// Passes the whole RestResponse, not only its Success case, and returns the Java
			// boolean unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_requiresExtendedAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_requiresExtendedAction).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("requiresExtendedActionForPaymentIntent.(Lcom/stripe/jvmcore/restclient/RestResponse;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (_this_requiresExtendedAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='requiresExtendedActionForSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse']]"
		[global::Android.Runtime.Register ("requiresExtendedActionForSetupIntent", "(Lcom/stripe/jvmcore/restclient/RestResponse;)Z", "")]
		public unsafe bool RequiresExtendedActionForSetupIntent (global::Com.Stripe.Jvmcore.Restclient.RestResponse? _this_requiresExtendedAction)
		{
			// Same shape as the payment-intent check above; only the Java method called differs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_requiresExtendedAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_requiresExtendedAction).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("requiresExtendedActionForSetupIntent.(Lcom/stripe/jvmcore/restclient/RestResponse;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (_this_requiresExtendedAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='toChargeAttemptForPaymentIntent' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse'] and parameter[2][@type='boolean'] and parameter[3][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[global::Android.Runtime.Register ("toChargeAttemptForPaymentIntent", "(Lcom/stripe/jvmcore/restclient/RestResponse;ZLcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? ToChargeAttemptForPaymentIntent (global::Com.Stripe.Jvmcore.Restclient.RestResponse? _this_toChargeAttempt, bool allowExtendedTransactions, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter)
		{
			// Three arguments go into stack slots in the exact order of the JNI signature:
			// response, flag, then log writer. Reordering the slots without changing the signature
			// string would break the call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((_this_toChargeAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toChargeAttempt).Handle);
				// A bool is carried as a JNI jboolean primitive, so it needs no reference handling
				// or KeepAlive.
				__args [1] = new JniArgumentValue (allowExtendedTransactions);
				// The log writer is passed through the Java object behind the interface, so any
				// implementation must be backed by a Java peer.
				__args [2] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// The object-returning call yields a local reference, which is wrapped just below.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toChargeAttemptForPaymentIntent.(Lcom/stripe/jvmcore/restclient/RestResponse;ZLcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", this, __args);
				// TransferLocalRef gives ownership of the returned local reference to GetObject,
				// which wraps it as a ChargeAttempt and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive until the call ends; the bool needs
				// nothing of the kind.
				global::System.GC.KeepAlive (_this_toChargeAttempt);
				global::System.GC.KeepAlive (logWriter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='toChargeAttemptForPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse']]"
		[global::Android.Runtime.Register ("toChargeAttemptForPaymentMethod", "(Lcom/stripe/jvmcore/restclient/RestResponse;)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? ToChargeAttemptForPaymentMethod (global::Com.Stripe.Jvmcore.Restclient.RestResponse? _this_toChargeAttempt)
		{
			// One-argument conversion; the ChargeAttempt result is wrapped the same way as in the
			// payment-intent variant.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_toChargeAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toChargeAttempt).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toChargeAttemptForPaymentMethod.(Lcom/stripe/jvmcore/restclient/RestResponse;)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toChargeAttempt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='toChargeAttemptForRefund' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse'] and parameter[2][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[global::Android.Runtime.Register ("toChargeAttemptForRefund", "(Lcom/stripe/jvmcore/restclient/RestResponse;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? ToChargeAttemptForRefund (global::Com.Stripe.Jvmcore.Restclient.RestResponse? _this_toChargeAttempt, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter)
		{
			// Two reference arguments, both of which may be null, given as zero handles.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_toChargeAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toChargeAttempt).Handle);
				__args [1] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toChargeAttemptForRefund.(Lcom/stripe/jvmcore/restclient/RestResponse;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toChargeAttempt);
				global::System.GC.KeepAlive (logWriter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='toChargeAttemptForSetupIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("toChargeAttemptForSetupIntent", "(Lcom/stripe/jvmcore/restclient/RestResponse;Z)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? ToChargeAttemptForSetupIntent (global::Com.Stripe.Jvmcore.Restclient.RestResponse? _this_toChargeAttempt, bool allowExtendedTransactions)
		{
			// Setup-intent conversion; the flag goes in as the second slot, after the response.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_toChargeAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toChargeAttempt).Handle);
				__args [1] = new JniArgumentValue (allowExtendedTransactions);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toChargeAttemptForSetupIntent.(Lcom/stripe/jvmcore/restclient/RestResponse;Z)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toChargeAttempt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='isSetupError' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestResponse.Success']]"
		[global::Android.Runtime.Register ("isSetupError", "(Lcom/stripe/jvmcore/restclient/RestResponse$Success;)Z", "")]
		public unsafe bool IsSetupError (global::Com.Stripe.Jvmcore.Restclient.RestResponse.Success? _this_isSetupError)
		{
			// Boolean check on a Success response, built like IsDeclinedCharge.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_isSetupError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_isSetupError).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isSetupError.(Lcom/stripe/jvmcore/restclient/RestResponse$Success;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (_this_isSetupError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/method[@name='toDeclinedAttempt' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.rest.ErrorResponse'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("toDeclinedAttempt", "(Lcom/stripe/proto/model/rest/ErrorResponse;Z)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? ToDeclinedAttempt (global::Com.Stripe.Proto.Model.Rest.ErrorResponse? _this_toDeclinedAttempt, bool allowExtendedTransactions)
		{
			// Builds a ChargeAttempt from an error-response model and the flag, not from a
			// RestResponse.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_toDeclinedAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toDeclinedAttempt).Handle);
				__args [1] = new JniArgumentValue (allowExtendedTransactions);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toDeclinedAttempt.(Lcom/stripe/proto/model/rest/ErrorResponse;Z)Lcom/stripe/jvmcore/transaction/ChargeAttempt;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toDeclinedAttempt);
			}
		}

		/// <summary>
		/// Runtime-only constructor; managed code uses Instance.
		/// </summary>
		internal Extensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for Extensions, shared by all the method wrappers above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/transaction/Extensions", typeof (Extensions));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='Extensions']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/Extensions$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// WhenMappings binds only type plumbing here and exposes no fields or methods of its
			/// own.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/transaction/Extensions$WhenMappings", typeof (WhenMappings));
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='ChargeAttemptChangeListener']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/ChargeAttemptChangeListener", DoNotGenerateAcw=true)]
	internal class IChargeAttemptChangeListenerInvoker : global::Java.Lang.Object, IChargeAttemptChangeListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and freed in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The listener interface's class handle, used only to check incoming handles before they
		/// are wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the class wrappers, this returns the wrapped object's own runtime class, so
			// calls resolve against the concrete Java implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface; the transfer flag decides whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		public static IChargeAttemptChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChargeAttemptChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. An object that does not implement
			// the listener interface fails here with InvalidCastException naming both types, and
			// no wrapper is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.transaction.ChargeAttemptChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base(Validate(handle)) means the type check happens first, so class_ref is only set up
		/// for handles that passed it.
		/// </summary>
		public IChargeAttemptChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid across calls and threads. The local reference is deleted at once to keep
			// the local table small.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached static delegate for Java-to-managed calls; holding it in a static field keeps it
		/// from being garbage-collected while Java can still call it.
		/// </summary>
		static Delegate cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_;
#pragma warning disable 0169
		static Delegate GetOnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler ()
		{
			// Created lazily on first request; after that the same delegate is returned each time.
			if (cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ == null)
				cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_);
			return cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_;
		}

		/// <summary>
		/// Entry point when Java calls onChargeAttemptChanged on an object with a managed peer. It
		/// resolves the managed listener and argument, then forwards the call.
		/// </summary>
		static void n_OnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAttempt)
		{
			// DoNotTransfer because both handles belong to the JNI call frame; the wrappers only
			// borrow them and must not free them.
			global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (native_chargeAttempt, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChargeAttemptChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, looked up on class_ref, the concrete class of this
		/// object.
		/// </summary>
		IntPtr id_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='ChargeAttemptChangeListener']/method[@name='onChargeAttemptChanged' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.ChargeAttempt']]"
		[global::Android.Runtime.Register ("onChargeAttemptChanged", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "GetOnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler")]
		public unsafe void OnChargeAttemptChanged (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt)
		{
			// Looks the method ID up on the first call and reuses it after that; a zero value
			// means not yet resolved.
			if (id_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ == IntPtr.Zero)
				id_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ = JNIEnv.GetMethodID (class_ref, "onChargeAttemptChanged", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((chargeAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttempt).Handle);
			// Calls the Java listener directly; a null chargeAttempt is passed as a zero handle,
			// so Java receives null.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_, __args);
		}

		/// <summary>
		/// Member table keyed by the listener interface, giving java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttemptChangeListener", typeof (IChargeAttemptChangeListenerInvoker));
	}

	// event args that contain additional data
	public class ChargeAttemptChangeEventArgs : EventArgs
	{
		/// <summary>
		/// Set once in the constructor; the class exposes it read-only.
		/// </summary>
		private ChargeAttempt chargeAttempt;

		public ChargeAttemptChangeEventArgs (
				ChargeAttempt chargeAttempt)
		{
			this.chargeAttempt = chargeAttempt;
		}

		public ChargeAttempt ChargeAttempt {
			get { return this.chargeAttempt; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so Java sees a real object that implements the
	/// listener interface and forwards calls here.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/stripe/jvmcore/transaction/ChargeAttemptChangeListenerImplementor")]
	internal sealed class IChargeAttemptChangeListenerImplementor : global::Java.Lang.Object, IChargeAttemptChangeListener {

		/// <summary>
		/// Stored so handlers receive the object the event is raised on, not this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object and gives its local reference to the base
		/// constructor, which takes ownership through TransferLocalRef.
		/// </summary>
		public IChargeAttemptChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/jvmcore/transaction/ChargeAttemptChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor only after the managed peer exists, so a
			// callback made while the Java object is being built can find it.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public multicast field; subscribers are combined into and removed from this delegate.
		/// </summary>
		public EventHandler<ChargeAttemptChangeEventArgs> Handler;

#pragma warning disable 0169
		/// <summary>
		/// Returns true when no handler is attached, that is, when no one is listening to this
		/// implementor.
		/// </summary>
		internal static bool __IsEmpty (IChargeAttemptChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
#pragma warning restore 0169

		public void OnChargeAttemptChanged (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt)
		{
			// Copies the delegate to a local first, so a handler removed on another thread after
			// the null check cannot cause a null invocation.
			var __h = Handler;
			// With no subscribers the Java callback is silently ignored; otherwise every attached
			// handler runs, in order, with the sender and new event args.
			if (__h != null)
				__h (sender, new ChargeAttemptChangeEventArgs (chargeAttempt));
		}
	}
}
