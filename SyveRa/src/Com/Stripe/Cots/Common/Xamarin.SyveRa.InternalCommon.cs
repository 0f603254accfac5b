/*
 * Exposes three Java types to managed code through JNI: an enum of request names, an exception
 * type, and an invoker that wraps a Java object implementing CotsClientInterface. Each type holds
 * one static JniPeerMembers, built from its JNI class name, and reaches Java fields, constructors
 * and methods by a name plus signature string. The invoker works in both directions: its public
 * methods resolve a method ID on the wrapped object's own class and call into Java, while the
 * static n_ methods, handed out as cached delegates by the Get…Handler methods, let Java call into
 * a managed implementation. Most interface methods end with a Kotlin Continuation parameter and
 * return java.lang.Object, the JVM shape of Kotlin suspend functions.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Stripe.Cots.Common
{
	/// <summary>
	/// <para>Lists the possible CotsServiceRequest names</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/cots/common/CotsServiceRequestName
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/cots/common/CotsServiceRequestName", DoNotGenerateAcw=true)]
	public sealed class CotsServiceRequestName : global::Java.Lang.Enum {

		/// <java-name>
		/// ACTIVATE
		/// </java-name>
		[Register ("ACTIVATE")]
		public static global::Com.Stripe.Cots.Common.CotsServiceRequestName Activate {
			get {
				// Reads the static field through the key "NAME.descriptor", where the descriptor
				// after the dot is the JNI type of the field; TransferLocalRef hands the returned
				// local reference to the wrapper, so nothing here has to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsServiceRequestName> (_members.StaticFields.GetObjectValue ("ACTIVATE.Lcom/stripe/cots/common/CotsServiceRequestName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CANCEL_COLLECT_PAYMENT
		/// </java-name>
		[Register ("CANCEL_COLLECT_PAYMENT")]
		public static global::Com.Stripe.Cots.Common.CotsServiceRequestName CancelCollectPayment {
			get {
				// Same lookup as Activate; the field name before the dot must match the Java
				// constant exactly, because it is resolved by string when the getter is first
				// called.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsServiceRequestName> (_members.StaticFields.GetObjectValue ("CANCEL_COLLECT_PAYMENT.Lcom/stripe/cots/common/CotsServiceRequestName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// COLLECT_PAYMENT
		/// </java-name>
		[Register ("COLLECT_PAYMENT")]
		public static global::Com.Stripe.Cots.Common.CotsServiceRequestName CollectPayment {
			get {
				// Each read goes back to Java for the constant rather than caching a managed
				// instance in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsServiceRequestName> (_members.StaticFields.GetObjectValue ("COLLECT_PAYMENT.Lcom/stripe/cots/common/CotsServiceRequestName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DISCONNECT
		/// </java-name>
		[Register ("DISCONNECT")]
		public static global::Com.Stripe.Cots.Common.CotsServiceRequestName Disconnect {
			get {
				// Same static-field read as the other constants, with the descriptor naming this
				// enum class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsServiceRequestName> (_members.StaticFields.GetObjectValue ("DISCONNECT.Lcom/stripe/cots/common/CotsServiceRequestName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DISCOVER
		/// </java-name>
		[Register ("DISCOVER")]
		public static global::Com.Stripe.Cots.Common.CotsServiceRequestName Discover {
			get {
				// Same static-field read; a wrong name or descriptor fails only when this getter
				// runs.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsServiceRequestName> (_members.StaticFields.GetObjectValue ("DISCOVER.Lcom/stripe/cots/common/CotsServiceRequestName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SET_FAKED_CONTACTLESS_OUTCOME
		/// </java-name>
		[Register ("SET_FAKED_CONTACTLESS_OUTCOME")]
		public static global::Com.Stripe.Cots.Common.CotsServiceRequestName SetFakedContactlessOutcome {
			get {
				// Same static-field read as the other constants; nothing here checks which
				// constants exist, so removing one on the Java side fails only at this call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsServiceRequestName> (_members.StaticFields.GetObjectValue ("SET_FAKED_CONTACTLESS_OUTCOME.Lcom/stripe/cots/common/CotsServiceRequestName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class_ref so callers get this enum's own JNI class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to resolve every field and method lookup done through
		/// _members for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this enum's Java class to the base Java.Lang.Object, which uses it together with
		/// ThresholdType when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass; it gives the managed type that _members was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over and
		/// later releases that reference.
		/// </summary>
		internal CotsServiceRequestName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every getter and method above goes through this table, so the JNI class name here must
		/// match the Register attribute on the class.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/stripe/cots/common/CotsServiceRequestName", typeof (CotsServiceRequestName));

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsServiceRequestName']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get  {
				// Calls the static getEntries with no arguments and wraps the result as a Kotlin
				// IEnumEntries, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsServiceRequestName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/cots/common/CotsServiceRequestName;", "")]
		public static unsafe global::Com.Stripe.Cots.Common.CotsServiceRequestName ValueOf (string value)
		{
			// Makes a Java string for the argument; the finally block deletes that local reference
			// whether valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot holds the single String argument of valueOf; stackalloc memory is
				// freed when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// The key joins the Java method name and its JNI signature with a dot, which is
				// how _members locates the static method.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/cots/common/CotsServiceRequestName;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsServiceRequestName> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsServiceRequestName']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/cots/common/CotsServiceRequestName;", "")]
		public static unsafe global::Com.Stripe.Cots.Common.CotsServiceRequestName[] Values ()
		{
			// values() returns a Java array; GetArray converts each element to the managed enum
			// type and, with TransferLocalRef, releases the array reference afterwards.
			return (global::Com.Stripe.Cots.Common.CotsServiceRequestName[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/cots/common/CotsServiceRequestName;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Cots.Common.CotsServiceRequestName));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='DebuggableException']"
	[global::Android.Runtime.Register ("com/stripe/cots/common/DebuggableException", DoNotGenerateAcw=true)]
	public sealed class DebuggableException : global::Com.Stripe.Cots.Common.CotsException {

		/// <summary>
		/// Gives this exception type's own JNI class handle, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method and constructor lookups for the exception go through this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the exception's Java class to the base type for dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an exception object that already exists in Java, for example one surfaced from a
		/// Java call.
		/// </summary>
		internal DebuggableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='DebuggableException']/constructor[@name='DebuggableException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DebuggableException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally zero here; if a
			// handle is already set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts building a Java DebuggableException with its no-argument constructor "()V"
			// and returns a local reference to the new object.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be stored before FinishCreateInstance runs, because that step
			// operates on this wrapper; TransferLocalRef makes the wrapper own the reference.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// JNI class name and managed type the exception's lookups are keyed on.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/stripe/cots/common/DebuggableException", typeof (DebuggableException));
	}

	/// <summary>
	/// Wraps a Java object known only through CotsClientInterface so managed code can call it
	/// through the ICotsClientInterface interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/cots/common/CotsClientInterface", DoNotGenerateAcw=true)]
	internal class ICotsClientInterfaceInvoker : global::Java.Lang.Object, global::Com.Stripe.Cots.Common.ICotsClientInterface {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the interface;
		/// every method ID below is resolved against it. Released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, used only by Validate to check that a handle
		/// really implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete class instead of the interface class, matching
			// the class the method IDs come from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as ICotsClientInterface; transfer decides who releases the handle
		/// afterwards.
		/// </summary>
		public static global::Com.Stripe.Cots.Common.ICotsClientInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.ICotsClientInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an instance of the interface
		/// throws InvalidCastException, naming the actual Java class, before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.cots.common.CotsClientInterface'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once; zeroing it afterwards keeps a second Dispose
		/// from deleting it again, and the base cleanup still runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// JNI local references last only for the current native frame, so the object's class is
		/// promoted to a global reference and the local one is deleted at once.
		/// </summary>
		public ICotsClientInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for Java-to-managed calls to activate; null until its
		/// Get…Handler first runs.
		/// </summary>
		static Delegate cb_activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and reuses it. The cast type encodes the native
		/// signature: after PP (env pointer and this) one letter per parameter, then the return
		/// after the underscore, so PPLLLLLLL_L means seven object references in and one reference
		/// out.
		/// </summary>
		static Delegate GetActivate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_Activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point when Java calls activate on a managed implementation: every incoming
		/// reference belongs to the JNI caller, so each is read with DoNotTransfer and never
		/// released here.
		/// </summary>
		static IntPtr n_Activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionToken, IntPtr native_rpcSessionToken, IntPtr native_clientType, IntPtr native_clientVersion, IntPtr native_deviceUuid, IntPtr native_countryCode, IntPtr native_p6)
		{
			global::Com.Stripe.Cots.Common.ICotsClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.ICotsClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_sessionToken, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_rpcSessionToken, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_clientType, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_clientVersion, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_deviceUuid, JniHandleOwnership.DoNotTransfer)!;
			string p5 = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p6 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			// The continuation is passed through unchanged; resuming it belongs to the managed
			// implementation.
			global::Java.Lang.Object __ret = __this.Activate (p0, p1, p2, p3, p4, p5, p6);
			// ToLocalJniHandle returns a new local reference that the Java caller then owns; a
			// null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the activate method ID, zero until the first call resolves it
		/// against class_ref.
		/// </summary>
		IntPtr id_activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java activate with six strings and a continuation. Arguments go by position:
		/// slots 0–5 hold the string references in parameter order and slot 6 holds the
		/// continuation handle, so reordering the JValue writes would pass values into the wrong
		/// Java parameters.
		/// </summary>
		public unsafe global::Java.Lang.Object Activate (string sessionToken, string rpcSessionToken, string clientType, string clientVersion, string deviceUuid, string countryCode, global::Kotlin.Coroutines.IContinuation p6)
		{
			if (id_activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "activate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_sessionToken = JNIEnv.NewString (sessionToken);
			IntPtr native_rpcSessionToken = JNIEnv.NewString (rpcSessionToken);
			IntPtr native_clientType = JNIEnv.NewString (clientType);
			IntPtr native_clientVersion = JNIEnv.NewString (clientVersion);
			IntPtr native_deviceUuid = JNIEnv.NewString (deviceUuid);
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_sessionToken);
			__args [1] = new JValue (native_rpcSessionToken);
			__args [2] = new JValue (native_clientType);
			__args [3] = new JValue (native_clientVersion);
			__args [4] = new JValue (native_deviceUuid);
			__args [5] = new JValue (native_countryCode);
			// A null continuation is passed to Java as a null reference instead of being
			// dereferenced.
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// Invokes virtually on the wrapped object and wraps whatever it returns, taking
			// ownership of the returned local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_activate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The six string references made above are only needed during the call and are
			// released here.
			JNIEnv.DeleteLocalRef (native_sessionToken);
			JNIEnv.DeleteLocalRef (native_rpcSessionToken);
			JNIEnv.DeleteLocalRef (native_clientType);
			JNIEnv.DeleteLocalRef (native_clientVersion);
			JNIEnv.DeleteLocalRef (native_deviceUuid);
			JNIEnv.DeleteLocalRef (native_countryCode);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to cancelCollectPayment.
		/// </summary>
		static Delegate cb_cancelCollectPayment_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L: env, this, one object reference (the continuation), returning a reference.
		/// </summary>
		static Delegate GetCancelCollectPayment_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_cancelCollectPayment_Lkotlin_coroutines_Continuation_ == null)
				cb_cancelCollectPayment_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CancelCollectPayment_Lkotlin_coroutines_Continuation_);
			return cb_cancelCollectPayment_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Takes only the continuation; the result object is handed back to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_CancelCollectPayment_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Cots.Common.ICotsClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.ICotsClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.CancelCollectPayment (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_cancelCollectPayment_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// No strings to create or free: the only argument is the continuation handle, or a null
		/// reference when p0 is null.
		/// </summary>
		public unsafe global::Java.Lang.Object CancelCollectPayment (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_cancelCollectPayment_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_cancelCollectPayment_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "cancelCollectPayment", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cancelCollectPayment_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to checkDeviceCompatibility.
		/// </summary>
		static Delegate cb_checkDeviceCompatibility;
#pragma warning disable 0169
		/// <summary>
		/// PP_L: no parameters beyond env and this, returning a reference.
		/// </summary>
		static Delegate GetCheckDeviceCompatibilityHandler ()
		{
			if (cb_checkDeviceCompatibility == null)
				cb_checkDeviceCompatibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckDeviceCompatibility);
			return cb_checkDeviceCompatibility;
		}

		/// <summary>
		/// Synchronous counterpart: there is no continuation, and the managed result is converted
		/// straight to a local reference for Java.
		/// </summary>
		static IntPtr n_CheckDeviceCompatibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Cots.Common.ICotsClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.ICotsClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CheckDeviceCompatibility ());
		}
#pragma warning restore 0169

		IntPtr id_checkDeviceCompatibility;
		/// <summary>
		/// Unlike the suspend-shaped methods, this one returns a typed CotsError directly rather
		/// than java.lang.Object.
		/// </summary>
		public unsafe global::Com.Stripe.Cots.Common.CotsError CheckDeviceCompatibility ()
		{
			if (id_checkDeviceCompatibility == IntPtr.Zero)
				id_checkDeviceCompatibility = JNIEnv.GetMethodID (class_ref, "checkDeviceCompatibility", "()Lcom/stripe/cots/common/CotsError;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.CotsError> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_checkDeviceCompatibility), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to collectPayment.
		/// </summary>
		static Delegate cb_collectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// PPJLL_L: J marks the primitive long amount, then two references (currency and
		/// continuation).
		/// </summary>
		static Delegate GetCollectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_collectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_collectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_L) n_CollectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_collectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The amount arrives as a plain long and is passed through with no conversion; only the
		/// currency string and the continuation need unwrapping.
		/// </summary>
		static IntPtr n_CollectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, long amount, IntPtr native_currency, IntPtr native_p2)
		{
			global::Com.Stripe.Cots.Common.ICotsClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.ICotsClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.CollectPayment (amount, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_collectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls Java collectPayment(long, String, Continuation). For amount 1500 and currency
		/// "usd", slot 0 holds 1500 as a long, slot 1 a new Java string reference, and slot 2 the
		/// continuation handle; no range or sign check is made on the amount.
		/// </summary>
		public unsafe global::Java.Lang.Object CollectPayment (long amount, string currency, global::Kotlin.Coroutines.IContinuation p2)
		{
			if (id_collectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_collectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "collectPayment", "(JLjava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_currency = JNIEnv.NewString (currency);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (amount);
			__args [1] = new JValue (native_currency);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_collectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the currency string was created here, so it is the only local reference to
			// delete.
			JNIEnv.DeleteLocalRef (native_currency);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to disconnect.
		/// </summary>
		static Delegate cb_disconnect_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_disconnect_Lkotlin_coroutines_Continuation_ == null)
				cb_disconnect_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lkotlin_coroutines_Continuation_);
			return cb_disconnect_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same single-continuation shape as cancelCollectPayment.
		/// </summary>
		static IntPtr n_Disconnect_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Cots.Common.ICotsClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.ICotsClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.Disconnect (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_disconnect_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls Java disconnect with the continuation and wraps the returned object.
		/// </summary>
		public unsafe global::Java.Lang.Object Disconnect (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_disconnect_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_disconnect_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_disconnect_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to discover.
		/// </summary>
		static Delegate cb_discover_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetDiscover_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_discover_Lkotlin_coroutines_Continuation_ == null)
				cb_discover_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Discover_Lkotlin_coroutines_Continuation_);
			return cb_discover_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same single-continuation shape; the managed Discover result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Discover_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Cots.Common.ICotsClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.ICotsClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.Discover (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_discover_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls Java discover with the continuation and wraps the returned object.
		/// </summary>
		public unsafe global::Java.Lang.Object Discover (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_discover_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_discover_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "discover", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_discover_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to initializeKeys.
		/// </summary>
		static Delegate cb_initializeKeys;
#pragma warning disable 0169
		/// <summary>
		/// PP_V: no parameters beyond env and this, and no return value.
		/// </summary>
		static Delegate GetInitializeKeysHandler ()
		{
			if (cb_initializeKeys == null)
				cb_initializeKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeKeys);
			return cb_initializeKeys;
		}

		/// <summary>
		/// Nothing is returned to Java, so there is no result reference to create.
		/// </summary>
		static void n_InitializeKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Cots.Common.ICotsClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.ICotsClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeKeys ();
		}
#pragma warning restore 0169

		IntPtr id_initializeKeys;
		/// <summary>
		/// Resolves the "()V" method ID once per instance and calls it; there are no arguments and
		/// no result to wrap.
		/// </summary>
		public unsafe void InitializeKeys ()
		{
			if (id_initializeKeys == IntPtr.Zero)
				id_initializeKeys = JNIEnv.GetMethodID (class_ref, "initializeKeys", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initializeKeys);
		}

		/// <summary>
		/// Registered under the interface's JNI name but with the invoker as the managed type,
		/// which is what ThresholdType reports.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/stripe/cots/common/CotsClientInterface", typeof (ICotsClientInterfaceInvoker));
	}
}
