/*
 * Wraps a Java object that implements the logger interface so managed code can call it, and routes
 * calls made from Java back into managed implementations. Each outgoing method looks up its Java
 * method ID once per wrapper against the object's own runtime class. It then turns strings, arrays
 * and objects into JNI references, makes a void call, and releases the local references it
 * created. Each incoming n_ method turns raw JNI handles into managed values and forwards them to
 * the ILogger behind the Java object; its handler delegate is created once and cached in a static
 * field. The constructor must validate the handle and capture a global class reference before any
 * call, and Dispose releases that reference.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts {
	/// <java-name>com/stripe/jvmcore/logging/terminal/contracts/Logger</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/contracts/Logger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger {
		/// <summary>
		/// Handle of the Java interface class itself, read from the static peer members declared at
		/// the bottom. Validate tests instances against this class, unlike class_ref, which is the
		/// wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the single static peer-members table to the base object, so the JNI runtime
			// resolves this wrapper's Java type through it.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete Java class captured in the constructor; it stays a valid global
			// reference until Dispose sets it to zero.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the peer members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every method-ID lookup below
		/// runs against it, so it must be set by the constructor and not yet released by Dispose
		/// when any call is made.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ILogger for a raw handle under the given ownership; it hides the
		/// base GetObject so callers get the interface type rather than a plain object.
		/// </summary>
		public new static global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// Java logger interface throws InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.jvmcore.logging.terminal.contracts.Logger", "'."));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because zeroing it afterwards makes a
		/// repeated Dispose skip the delete; then the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already passed when this body runs. GetObjectClass yields a local reference
		/// that is only valid in the current JNI frame, so it is promoted to a global reference for
		/// later calls and the local one is deleted at once.
		/// </summary>
		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls of d(String, Pair[]); it stays null until the first
		/// handler request.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on the first request and returns that same instance
		/// afterwards, so d is bound to a single native entry point.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_d_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_d_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_d_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Entry point Java reaches when a managed ILogger implementation receives d. The handles
		/// belong to the Java caller, so every lookup uses DoNotTransfer and nothing is released
		/// here.
		/// </summary>
		static void n_D_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			// The cast allows a null result. The null-forgiving mark on the call below only quiets
			// nullability analysis and does not guard against null reaching the implementation.
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.D (message, keyValuePairs!);
			// Writes elements the implementation replaced in the managed array back into the Java
			// array, so the Java caller sees them; this is skipped when no managed array was
			// produced.
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for d, resolved lazily and cached per wrapper instance; zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_d_Ljava_lang_String_arrayLkotlin_Pair_;
		/// <summary>
		/// Calls the Java d method. Example: D("ready", p) builds a Java string and a one-element
		/// Pair array as local references, places both in a two-slot argument block on the stack,
		/// calls d, and then releases them.
		/// </summary>
		public unsafe void D (string message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			if (id_d_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_d_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod (Handle, id_d_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			// Any elements Java changed are copied back into keyValuePairs before the array
			// reference is deleted, because the copy reads through that reference. Both steps run
			// only when a managed array was passed.
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of e(String, Throwable, Pair[]). It uses the
		/// three-reference marshal shape, unlike the two-argument e overload below.
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_);
			return cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Converts the message, throwable and pairs from handles the Java caller owns, so nothing
		/// here is released.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_t, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			// Arguments are forwarded message first, then throwable, matching the Java signature;
			// the throwing W overload puts the throwable first instead.
			__this.E (message, t!, keyValuePairs!);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		IntPtr id_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_;
		/// <summary>
		/// Calls the Java e overload that carries a throwable alongside the message and key-value
		/// pairs.
		/// </summary>
		public unsafe void E (string message, global::Java.Lang.Throwable t, params global::Kotlin.Pair[]? keyValuePairs)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/Throwable;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_message);
			// The throwable's existing handle is passed straight through rather than as a new
			// local reference, so only the string and the array need releasing afterwards. A null
			// throwable is sent as a null reference.
			__args [1] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [2] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod (Handle, id_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		/// <summary>
		/// Cached delegate for e without a throwable. JNI tells the two e overloads apart only by
		/// their full signatures.
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_e_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_e_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_e_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Same conversion as the d entry point, forwarded to the two-argument E overload.
		/// </summary>
		static void n_E_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.E (message, keyValuePairs!);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		IntPtr id_e_Ljava_lang_String_arrayLkotlin_Pair_;
		/// <summary>
		/// Same steps as D, bound to the Java e(String, Pair[]) overload. A separate ID field keeps
		/// it apart from the three-argument e.
		/// </summary>
		public unsafe void E (string message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			if (id_e_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_e_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod (Handle, id_e_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		/// <summary>
		/// Cached delegate for endAllOperations, which receives only the JNI environment and the
		/// target object.
		/// </summary>
		static Delegate? cb_endAllOperations;
#pragma warning disable 0169
		static Delegate GetEndAllOperationsHandler ()
		{
			if (cb_endAllOperations == null)
				cb_endAllOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndAllOperations);
			return cb_endAllOperations;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation with nothing to convert or release.
		/// </summary>
		static void n_EndAllOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndAllOperations ();
		}
#pragma warning restore 0169

		IntPtr id_endAllOperations;
		/// <summary>
		/// Takes no arguments, so no local references are created and only the cached method ID is
		/// needed.
		/// </summary>
		public void EndAllOperations ()
		{
			if (id_endAllOperations == IntPtr.Zero)
				id_endAllOperations = JNIEnv.GetMethodID (class_ref, "endAllOperations", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endAllOperations);
		}

		/// <summary>
		/// Cached delegate for endLongRunningOperations, built on first request like the others.
		/// </summary>
		static Delegate? cb_endLongRunningOperations;
#pragma warning disable 0169
		static Delegate GetEndLongRunningOperationsHandler ()
		{
			if (cb_endLongRunningOperations == null)
				cb_endLongRunningOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndLongRunningOperations);
			return cb_endLongRunningOperations;
		}

		/// <summary>
		/// Forwards the Java call unchanged to the managed implementation.
		/// </summary>
		static void n_EndLongRunningOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndLongRunningOperations ();
		}
#pragma warning restore 0169

		IntPtr id_endLongRunningOperations;
		/// <summary>
		/// No arguments, so it needs only the cached method ID and the object handle.
		/// </summary>
		public void EndLongRunningOperations ()
		{
			if (id_endLongRunningOperations == IntPtr.Zero)
				id_endLongRunningOperations = JNIEnv.GetMethodID (class_ref, "endLongRunningOperations", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endLongRunningOperations);
		}

		/// <summary>
		/// Cached delegate for endOperation, which passes a trace-result object and a string
		/// identifier.
		/// </summary>
		static Delegate? cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_Handler ()
		{
			if (cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ == null)
				cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_);
			return cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_;
		}

		/// <summary>
		/// The trace result arrives as a plain Java object; its Java class is not checked here
		/// before forwarding.
		/// </summary>
		static void n_EndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationTraceResult, IntPtr native_identifier)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? applicationTraceResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_applicationTraceResult, JniHandleOwnership.DoNotTransfer);
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.EndOperation (applicationTraceResult!, identifier);
		}
#pragma warning restore 0169

		IntPtr id_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_;
		/// <summary>
		/// applicationTraceResult must be an instance of the Java trace-result class named in the
		/// signature, because the parameter type here is the general Java.Lang.Object and nothing
		/// in this method checks it.
		/// </summary>
		public unsafe void EndOperation (global::Java.Lang.Object applicationTraceResult, string identifier)
		{
			if (id_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ == IntPtr.Zero)
				id_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V");
			// ToLocalJniHandle yields a new local reference, unlike the raw throwable handles
			// elsewhere, so it is deleted after the call along with the identifier string.
			IntPtr native_applicationTraceResult = JNIEnv.ToLocalJniHandle (applicationTraceResult);
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_applicationTraceResult);
			__args [1] = new JValue (native_identifier);
			JNIEnv.CallVoidMethod (Handle, id_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_applicationTraceResult);
			JNIEnv.DeleteLocalRef (native_identifier);
		}

		/// <summary>
		/// Cached delegate for flushPending, a call with no arguments.
		/// </summary>
		static Delegate? cb_flushPending;
#pragma warning disable 0169
		static Delegate GetFlushPendingHandler ()
		{
			if (cb_flushPending == null)
				cb_flushPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlushPending);
			return cb_flushPending;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation with nothing to convert.
		/// </summary>
		static void n_FlushPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlushPending ();
		}
#pragma warning restore 0169

		IntPtr id_flushPending;
		/// <summary>
		/// Resolves flushPending once per wrapper, then calls it with no arguments.
		/// </summary>
		public void FlushPending ()
		{
			if (id_flushPending == IntPtr.Zero)
				id_flushPending = JNIEnv.GetMethodID (class_ref, "flushPending", "()V");
			JNIEnv.CallVoidMethod (Handle, id_flushPending);
		}

		/// <summary>
		/// Cached delegate for Java calls of i(String, Pair[]), sharing the two-reference marshal
		/// shape with d, e and w.
		/// </summary>
		static Delegate? cb_i_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_i_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_i_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_i_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Same conversion as the d entry point, forwarded to I.
		/// </summary>
		static void n_I_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.I (message, keyValuePairs!);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		IntPtr id_i_Ljava_lang_String_arrayLkotlin_Pair_;
		/// <summary>
		/// Same steps as D, bound to the Java i method. The local array reference is released only
		/// when a managed array was passed.
		/// </summary>
		public unsafe void I (string message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			if (id_i_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_i_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod (Handle, id_i_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		/// <summary>
		/// Cached delegate for startOperation, which passes a trace object and a string identifier.
		/// </summary>
		static Delegate? cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_Handler ()
		{
			if (cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ == null)
				cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_);
			return cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_;
		}

		/// <summary>
		/// The trace object arrives as a plain Java object and is forwarded without a type check,
		/// as in the endOperation entry point.
		/// </summary>
		static void n_StartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationTrace, IntPtr native_identifier)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? applicationTrace = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_applicationTrace, JniHandleOwnership.DoNotTransfer);
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.StartOperation (applicationTrace!, identifier);
		}
#pragma warning restore 0169

		IntPtr id_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_;
		/// <summary>
		/// Mirrors EndOperation, but is bound to startOperation and to the trace class rather than
		/// the trace-result class. The object must be an instance of that Java class.
		/// </summary>
		public unsafe void StartOperation (global::Java.Lang.Object applicationTrace, string identifier)
		{
			if (id_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ == IntPtr.Zero)
				id_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;Ljava/lang/String;)V");
			// A new local reference, so it is deleted after the call together with the identifier
			// string.
			IntPtr native_applicationTrace = JNIEnv.ToLocalJniHandle (applicationTrace);
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_applicationTrace);
			__args [1] = new JValue (native_identifier);
			JNIEnv.CallVoidMethod (Handle, id_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_applicationTrace);
			JNIEnv.DeleteLocalRef (native_identifier);
		}

		/// <summary>
		/// Cached delegate for Java calls of w(String, Pair[]).
		/// </summary>
		static Delegate? cb_w_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_w_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_w_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_w_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Same conversion as the d entry point, forwarded to the two-argument W.
		/// </summary>
		static void n_W_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.W (message, keyValuePairs!);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		IntPtr id_w_Ljava_lang_String_arrayLkotlin_Pair_;
		/// <summary>
		/// Same steps as D, bound to the Java w(String, Pair[]) overload.
		/// </summary>
		public unsafe void W (string message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			if (id_w_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_w_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod (Handle, id_w_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		/// <summary>
		/// Cached delegate for the w overload whose Java signature begins with a Throwable.
		/// </summary>
		static Delegate? cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Parameters arrive throwable first, matching the Java signature order.
		/// </summary>
		static void n_W_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Pair[]? keyValuePairs = (global::Kotlin.Pair[]?) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			// Forwarded with the throwable first, unlike the E overload, which takes the message
			// first.
			__this.W (t!, message, keyValuePairs!);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		IntPtr id_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_;
		/// <summary>
		/// Distinguished from W(string, ...) by a leading Throwable; the slot order in the argument
		/// block must follow the Java signature.
		/// </summary>
		public unsafe void W (global::Java.Lang.Throwable t, string message, params global::Kotlin.Pair[]? keyValuePairs)
		{
			if (id_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/Throwable;Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [3];
			// The throwable's handle is passed raw, so it is not deleted after the call; a null
			// throwable is sent as a null reference.
			__args [0] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [1] = new JValue (native_message);
			__args [2] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod (Handle, id_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		/// <summary>
		/// Cached delegate for onShutDown, a call with no arguments.
		/// </summary>
		static Delegate? cb_onShutDown;
#pragma warning disable 0169
		static Delegate GetOnShutDownHandler ()
		{
			if (cb_onShutDown == null)
				cb_onShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShutDown);
			return cb_onShutDown;
		}

		/// <summary>
		/// Forwards the Java shutdown call to the managed implementation.
		/// </summary>
		static void n_OnShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShutDown ();
		}
#pragma warning restore 0169

		IntPtr id_onShutDown;
		/// <summary>
		/// Resolves onShutDown once per wrapper, then calls it with no arguments.
		/// </summary>
		public void OnShutDown ()
		{
			if (id_onShutDown == IntPtr.Zero)
				id_onShutDown = JNIEnv.GetMethodID (class_ref, "onShutDown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShutDown);
		}

		/// <summary>
		/// Peer-members table naming the Java logger interface and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it. As a static field
		/// initializer it is set before any static member above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/contracts/Logger", typeof (ILoggerInvoker));
	}
}
