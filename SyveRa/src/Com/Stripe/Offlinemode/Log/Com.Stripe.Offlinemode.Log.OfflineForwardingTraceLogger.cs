/*
 * Wraps a Java object that implements the offline forwarding trace logger interface so managed
 * code can call it, and lets a managed implementation receive calls made from Java. Each outgoing
 * method looks up its Java method ID on first use, converts managed arguments into JNI references,
 * makes a virtual void call on the wrapped handle, and then frees any local references it created.
 * Each incoming path pairs a cached static delegate with an n_ method that rebuilds managed
 * arguments from JNI handles and calls the interface method on the managed peer. The constructor
 * must run first: it validates the handle and stores the global class reference that every method
 * ID lookup and Dispose use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Log
{
	/// <summary>
	/// <para> An offline-specific logger that does not try to send logs over the wire. Instead, it will set up </para>
	/// <para> a listener that will pass starting and ending message via callbacks to the relevant module, which </para>
	/// <para> can then be forwarded over the wire. </para>
	/// </summary>
	/// <java-name>
	/// com/stripe/offlinemode/log/OfflineForwardingTraceLogger
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/log/OfflineForwardingTraceLogger", DoNotGenerateAcw=true)]
	internal class IOfflineForwardingTraceLoggerInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, set in the constructor
		/// and released in Dispose. Every GetMethodID call uses it, so method IDs are resolved
		/// against the concrete Java class rather than the interface. Calling a method after
		/// Dispose has zeroed it would pass a null class to GetMethodID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type taken from the shared _members table. Validate tests
		/// incoming handles against it, which makes it a class-level check, unlike the per-object
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members table, so all instances share one set of peer members
			// keyed by the Java interface name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, so the threshold class is the object's runtime
			// class and not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer already tied to the handle if one exists, or otherwise
			// builds a wrapper. The transfer value says whether the caller's JNI reference is
			// taken over or left alone.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so a handle whose object does
			// not implement the interface is rejected before any peer is created. The exception
			// message names the actual Java class, found from the instance, to help trace the bad
			// cast.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.offlinemode.log.OfflineForwardingTraceLogger'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposal. Zeroing the field makes a
		/// repeated Dispose skip the delete, so the same global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time the body runs, the handle has passed Validate and the base class owns or
		/// shares it according to transfer.
		/// </summary>
		public IOfflineForwardingTraceLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame. It is promoted to a global reference so later calls from any frame can use
			// it, and the local one is then freed so it does not stay in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <java-name>
		/// startOperation
		/// </java-name>
		[global::Android.Runtime.Register ("startOperation", "(Lcom/stripe/offlinemode/log/OfflineTrace$OfflineForwarding;)V", "GetStartOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_Handler")]
		public unsafe void StartOperation (global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding? forwardingTrace)
		{
			// The method ID is looked up once per instance and cached in an instance field,
			// because class_ref may differ between wrapped objects. The exact JNI signature string
			// selects this overload among the two Java startOperation methods.
			if (id_startOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_ == IntPtr.Zero)
				id_startOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_ = JNIEnv.GetMethodID (class_ref, "startOperation", "(Lcom/stripe/offlinemode/log/OfflineTrace$OfflineForwarding;)V");
			// A single JValue on the stack carries the argument. A null trace is sent as a null
			// Java reference instead of dereferencing a missing handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forwardingTrace == null ? IntPtr.Zero : ((global::Java.Lang.Object) forwardingTrace).Handle);
			// The handle of the trace object is borrowed, not copied into a new reference, so
			// nothing needs freeing after the call returns.
			JNIEnv.CallVoidMethod  (Handle, id_startOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_, __args);
		}

		/// <summary>
		/// Caches the delegate built for the Java-to-managed path so it is created at most once for
		/// the process, no matter how many wrappers exist.
		/// </summary>
		static Delegate cb_startOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_;
#pragma warning disable 0169
		/// <summary>
		/// The method name matches the third string in the Register attribute on StartOperation,
		/// which is how the runtime finds the handler when binding the Java native method to
		/// managed code. The delegate type PPL_V stands for the JNIEnv pointer, the receiver and
		/// one object argument, with a void return.
		/// </summary>
		static Delegate GetStartOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_Handler ()
		{
			if (cb_startOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_ == null)
				cb_startOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_);
			return cb_startOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. The receiver handle is
		/// resolved to its managed peer with DoNotTransfer, because Java still owns that reference,
		/// and the call is then dispatched through the interface.
		/// </summary>
		static void n_StartOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forwardingTrace)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native handle yields a null trace, so the managed implementation must accept
			// null here.
			global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding? forwardingTrace = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding> (native_forwardingTrace, JniHandleOwnership.DoNotTransfer);
			__this.StartOperation (forwardingTrace);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Enables offline transaction tracking using <c> OfflineForwardingTrace </c> . You must </para>
		/// <para>call this method in order to track offline transactions with </para>
		/// <para> <see cref="Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger.StartOperation(Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding)"/></para>
		/// <para> <see cref="Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger.EndOperation(Java.Lang.Throwable, string)"/>
		/// </para>
		/// </summary>
		/// <java-name>
		/// startSession
		/// </java-name>
		[global::Android.Runtime.Register ("startSession", "()V", "GetStartSessionHandler")]
		public void StartSession ()
		{
			// A zero-argument call with signature ()V, so no JValue buffer is needed and the
			// method ID is the only cached state.
			if (id_startSession == IntPtr.Zero)
				id_startSession = JNIEnv.GetMethodID (class_ref, "startSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startSession);
		}

		/// <summary>
		/// Static delegate cache for the incoming startSession path, filled lazily by
		/// GetStartSessionHandler.
		/// </summary>
		static Delegate cb_startSession;
#pragma warning disable 0169
		static Delegate GetStartSessionHandler ()
		{
			// PP_V describes a call with only the JNIEnv pointer and receiver and no arguments,
			// which matches the ()V signature.
			if (cb_startSession == null)
				cb_startSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSession);
			return cb_startSession;
		}

		static void n_StartSession (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is not null-checked beyond the null-forgiving operator, so this path
			// assumes Java only calls it on a live object that has a managed peer.
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Manually end a currently tracked operation</para>
		/// </summary>
		/// <java-name>
		/// endOperation
		/// </java-name>
		[global::Android.Runtime.Register ("endOperation", "(Ljava/lang/Throwable;Ljava/lang/String;)V", "GetEndOperation_Ljava_lang_Throwable_Ljava_lang_String_Handler")]
		public unsafe void EndOperation (global::Java.Lang.Throwable? error, string message)
		{
			// This overload is told apart from the other endOperation by its signature, which
			// takes a Throwable and a String rather than a trace result and an identifier.
			if (id_endOperation_Ljava_lang_Throwable_Ljava_lang_String_ == IntPtr.Zero)
				id_endOperation_Ljava_lang_Throwable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endOperation", "(Ljava/lang/Throwable;Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference, which this method owns and
			// frees after the call. By contrast, the error argument borrows the existing handle.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [2];
			// A null error is sent as a null Java reference, so an operation can end without an
			// exception attached.
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			__args [1] = new JValue (native_message);
			JNIEnv.CallVoidMethod  (Handle, id_endOperation_Ljava_lang_Throwable_Ljava_lang_String_, __args);
			// Freeing the string reference right away keeps repeated logging calls in a
			// long-running native frame from filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_message);
		}

		static Delegate cb_endOperation_Ljava_lang_Throwable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndOperation_Ljava_lang_Throwable_Ljava_lang_String_Handler ()
		{
			if (cb_endOperation_Ljava_lang_Throwable_Ljava_lang_String_ == null)
				cb_endOperation_Ljava_lang_Throwable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOperation_Ljava_lang_Throwable_Ljava_lang_String_);
			return cb_endOperation_Ljava_lang_Throwable_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so the throwable and the string are
		/// read with DoNotTransfer and nothing is freed here.
		/// </summary>
		static void n_EndOperation_Ljava_lang_Throwable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_message)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string. A null handle would give
			// null despite the null-forgiving operator.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.EndOperation (error, message);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Manually end tracking of the current offline transaction in progress.</para>
		/// </summary>
		/// <java-name>
		/// endSession
		/// </java-name>
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler")]
		public void EndSession ()
		{
			// Looked up and cached the same way as the other no-argument methods, using the
			// runtime class in class_ref.
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership and forwards to its EndSession.
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/interface[@name='OfflineForwardingTraceLogger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Pair[]']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetD_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public unsafe void D (string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			// The array parameter is declared params, so a call like D("msg") sends an empty Pair
			// array, while passing null explicitly sends null.
			if (id_d_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_d_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			// NewArray builds a Java Pair[] local reference that holds each element's Java handle.
			// For example, a managed array of two pairs becomes a Java array of length 2 with the
			// same two peer objects.
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (native_keyValuePairs);
			// The Java method receives the new array, so any element it replaces is written into
			// that Java copy, not into the managed array.
			JNIEnv.CallVoidMethod  (Handle, id_d_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			// After the call, the Java array's elements are copied back into the managed array so
			// any replacement made by Java is visible to the caller, and the array reference is
			// then freed. When the managed array is null there is nothing to copy back into.
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		static Delegate cb_d_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_d_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_d_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_d_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Rebuilds a managed Pair[] from the Java array, calls the managed D, and then writes any
		/// element changes back into the Java array so the Java caller sees them. This mirrors the
		/// copy-back in the outgoing path.
		/// </summary>
		static void n_D_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			// GetArray is given typeof Pair so each Java element is wrapped as a Kotlin.Pair peer,
			// and the result is cast to the typed array.
			global::Kotlin.Pair[] keyValuePairs = (global::Kotlin.Pair[]) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.D (message, keyValuePairs);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/interface[@name='OfflineForwardingTraceLogger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.Pair[]']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;[Lkotlin/Pair;)V", "GetE_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_Handler")]
		public unsafe void E (string message, global::Java.Lang.Throwable? t, params global::Kotlin.Pair[] keyValuePairs)
		{
			// The argument order is message, throwable, pairs, which matches the Java signature.
			// The other W overload puts the throwable first, so arguments must not be reordered
			// between the two families.
			if (id_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/Throwable;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_message);
			// A null throwable becomes a null Java reference. Its handle is borrowed, so only the
			// string and array references are freed afterward.
			__args [1] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [2] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod  (Handle, id_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			// The same copy-back and release as in D: array contents flow back to the managed
			// array only when one was supplied.
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		static Delegate cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_);
			return cb_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Three incoming handles are converted in signature order. The throwable may be null,
		/// while the message is assumed present.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_t, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Pair[] keyValuePairs = (global::Kotlin.Pair[]) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			// Overload resolution picks the three-argument E because t is typed as Throwable, so
			// this reaches the same interface member that the outgoing method above implements.
			__this.E (message, t, keyValuePairs);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/interface[@name='OfflineForwardingTraceLogger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Pair[]']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetE_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public unsafe void E (string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			// A separate method ID field is needed because this e overload has a different JNI
			// signature from the three-argument one, and Java treats the two as distinct methods.
			if (id_e_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_e_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod  (Handle, id_e_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		static Delegate cb_e_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_e_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_e_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_e_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// This is the incoming counterpart of the two-argument E. Its delegate is registered under
		/// the handler name in its own Register attribute, so it never collides with the throwable
		/// overload.
		/// </summary>
		static void n_E_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Pair[] keyValuePairs = (global::Kotlin.Pair[]) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.E (message, keyValuePairs);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Manually end all of the operations on the current logger.</para>
		/// </summary>
		/// <java-name>
		/// endAllOperations
		/// </java-name>
		[global::Android.Runtime.Register ("endAllOperations", "()V", "GetEndAllOperationsHandler")]
		public void EndAllOperations ()
		{
			// Forwards to the Java object with no arguments, following the same lazy ID lookup and
			// virtual call as the other parameterless methods.
			if (id_endAllOperations == IntPtr.Zero)
				id_endAllOperations = JNIEnv.GetMethodID (class_ref, "endAllOperations", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endAllOperations);
		}

		static Delegate cb_endAllOperations;
#pragma warning disable 0169
		static Delegate GetEndAllOperationsHandler ()
		{
			if (cb_endAllOperations == null)
				cb_endAllOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndAllOperations);
			return cb_endAllOperations;
		}

		/// <summary>
		/// Resolves the receiver's managed peer and calls its EndAllOperations.
		/// </summary>
		static void n_EndAllOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndAllOperations ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// endLongRunningOperations
		/// </java-name>
		[global::Android.Runtime.Register ("endLongRunningOperations", "()V", "GetEndLongRunningOperationsHandler")]
		public void EndLongRunningOperations ()
		{
			// No arguments are marshalled. Only the cached method ID and the wrapped handle are
			// used.
			if (id_endLongRunningOperations == IntPtr.Zero)
				id_endLongRunningOperations = JNIEnv.GetMethodID (class_ref, "endLongRunningOperations", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endLongRunningOperations);
		}

		static Delegate cb_endLongRunningOperations;
#pragma warning disable 0169
		static Delegate GetEndLongRunningOperationsHandler ()
		{
			if (cb_endLongRunningOperations == null)
				cb_endLongRunningOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndLongRunningOperations);
			return cb_endLongRunningOperations;
		}

		static void n_EndLongRunningOperations (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the managed implementation's EndLongRunningOperations.
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndLongRunningOperations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/interface[@name='OfflineForwardingTraceLogger']/method[@name='endOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.ApplicationTraceResult'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V", "GetEndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_Handler")]
		public unsafe void EndOperation (global::Java.Lang.Object applicationTraceResult, string identifier)
		{
			// The result parameter is typed only as a Java object, but the JNI signature names
			// ApplicationTraceResult. The caller must therefore pass an object of that Java class,
			// because JNI does not check argument types on CallVoidMethod.
			if (id_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ == IntPtr.Zero)
				id_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V");
			// ToLocalJniHandle makes a new local reference for the object, unlike the borrowed
			// handles used for throwables. That is why it is freed together with the identifier
			// string after the call.
			IntPtr native_applicationTraceResult = JNIEnv.ToLocalJniHandle (applicationTraceResult);
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_applicationTraceResult);
			__args [1] = new JValue (native_identifier);
			JNIEnv.CallVoidMethod  (Handle, id_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_, __args);
			// Both local references created above are released in the order they were made, once
			// the call has returned.
			JNIEnv.DeleteLocalRef (native_applicationTraceResult);
			JNIEnv.DeleteLocalRef (native_identifier);
		}

		static Delegate cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_Handler ()
		{
			if (cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ == null)
				cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_);
			return cb_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are read with DoNotTransfer and marked non-null, so a managed
		/// implementation receives whatever Java passed, including null, without a check here.
		/// </summary>
		static void n_EndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationTraceResult, IntPtr native_identifier)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the result only as a generic Java object, keeping the same loose typing as the
			// outgoing overload.
			global::Java.Lang.Object applicationTraceResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_applicationTraceResult, JniHandleOwnership.DoNotTransfer)!;
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.EndOperation (applicationTraceResult, identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Manually flush the queued logs.</para>
		/// </summary>
		/// <java-name>
		/// flushPending
		/// </java-name>
		[global::Android.Runtime.Register ("flushPending", "()V", "GetFlushPendingHandler")]
		public void FlushPending ()
		{
			// A parameterless forward that relies only on the cached ID and the handle.
			if (id_flushPending == IntPtr.Zero)
				id_flushPending = JNIEnv.GetMethodID (class_ref, "flushPending", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_flushPending);
		}

		static Delegate cb_flushPending;
#pragma warning disable 0169
		static Delegate GetFlushPendingHandler ()
		{
			if (cb_flushPending == null)
				cb_flushPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlushPending);
			return cb_flushPending;
		}

		static void n_FlushPending (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the managed FlushPending.
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlushPending ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/interface[@name='OfflineForwardingTraceLogger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Pair[]']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetI_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public unsafe void I (string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			// Same marshalling as D and the two-argument W and E, but it resolves the Java method
			// named i with its own cached ID.
			if (id_i_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_i_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			// A managed array of three pairs, for example, becomes a Java Pair[] of length 3. It
			// is freed only inside the null check below, after its contents are copied back.
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod  (Handle, id_i_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		static Delegate cb_i_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_i_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_i_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_i_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Converts the string and array from borrowed handles, calls I, and copies any element
		/// changes back into the Java array.
		/// </summary>
		static void n_I_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Pair[] keyValuePairs = (global::Kotlin.Pair[]) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.I (message, keyValuePairs);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		/// <java-name>
		/// startOperation
		/// </java-name>
		[global::Android.Runtime.Register ("startOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;Ljava/lang/String;)V", "GetStartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_Handler")]
		public unsafe void StartOperation (global::Java.Lang.Object applicationTrace, string identifier)
		{
			// This second startOperation takes a generic Java object that must be an
			// ApplicationTrace on the Java side, plus a string identifier. It is chosen by its JNI
			// signature, not by the managed parameter types.
			if (id_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ == IntPtr.Zero)
				id_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;Ljava/lang/String;)V");
			// A fresh local reference is created for the trace object, so it is freed on the line
			// after the call along with the identifier string.
			IntPtr native_applicationTrace = JNIEnv.ToLocalJniHandle (applicationTrace);
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_applicationTrace);
			__args [1] = new JValue (native_identifier);
			JNIEnv.CallVoidMethod  (Handle, id_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_applicationTrace);
			JNIEnv.DeleteLocalRef (native_identifier);
		}

		static Delegate cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_Handler ()
		{
			if (cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ == null)
				cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_);
			return cb_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the trace as a generic Java object and the identifier as a managed string, both
		/// without taking ownership, and then calls the matching managed overload.
		/// </summary>
		static void n_StartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationTrace, IntPtr native_identifier)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object applicationTrace = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_applicationTrace, JniHandleOwnership.DoNotTransfer)!;
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.StartOperation (applicationTrace, identifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/interface[@name='OfflineForwardingTraceLogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.Pair[]']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetW_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public unsafe void W (string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			// The message-first w variant, with its own method ID field because its signature
			// differs from the throwable-first overload below.
			if (id_w_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_w_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			// For an empty params call the Java method receives an empty Pair array, not null.
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod  (Handle, id_w_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		static Delegate cb_w_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_w_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_w_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_w_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Rebuilds the managed arguments, calls W, and copies array element changes back so the
		/// Java caller sees them.
		/// </summary>
		static void n_W_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Pair[] keyValuePairs = (global::Kotlin.Pair[]) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.W (message, keyValuePairs);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/interface[@name='OfflineForwardingTraceLogger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.Pair[]']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/Throwable;Ljava/lang/String;[Lkotlin/Pair;)V", "GetW_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_Handler")]
		public unsafe void W (global::Java.Lang.Throwable? t, string message, params global::Kotlin.Pair[] keyValuePairs)
		{
			// In this overload the throwable comes first, ahead of the message, unlike E where it
			// follows the message. The JValue slots below follow that same order.
			if (id_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ == IntPtr.Zero)
				id_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/Throwable;Ljava/lang/String;[Lkotlin/Pair;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_keyValuePairs = JNIEnv.NewArray (keyValuePairs);
			JValue* __args = stackalloc JValue [3];
			// Slot 0 holds the borrowed throwable handle or null. Slots 1 and 2 hold the
			// references this method creates and later frees.
			__args [0] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [1] = new JValue (native_message);
			__args [2] = new JValue (native_keyValuePairs);
			JNIEnv.CallVoidMethod  (Handle, id_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_, __args);
			JNIEnv.DeleteLocalRef (native_message);
			if (keyValuePairs != null) {
				JNIEnv.CopyArray (native_keyValuePairs, keyValuePairs);
				JNIEnv.DeleteLocalRef (native_keyValuePairs);
			}
		}

		static Delegate cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_Handler ()
		{
			if (cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ == null)
				cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_);
			return cb_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_;
		}

		/// <summary>
		/// Incoming arguments are converted in the throwable, message, pairs order of the Java
		/// signature before the call to the managed W.
		/// </summary>
		static void n_W_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_message, IntPtr native_keyValuePairs)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Pair[] keyValuePairs = (global::Kotlin.Pair[]) JNIEnv.GetArray (native_keyValuePairs, JniHandleOwnership.DoNotTransfer, typeof (global::Kotlin.Pair));
			__this.W (t, message, keyValuePairs);
			if (keyValuePairs != null)
				JNIEnv.CopyArray (keyValuePairs, native_keyValuePairs);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Called when the logging is done so that we can free the held resources. 
		/// If the logger is shut down, no other logs will be reported.</para>
		/// </summary>
		/// <java-name>
		/// onShutDown
		/// </java-name>
		[global::Android.Runtime.Register ("onShutDown", "()V", "GetOnShutDownHandler")]
		public void OnShutDown ()
		{
			// After this call the Java object may stop reporting, but this wrapper still holds its
			// handle and class reference until Dispose.
			if (id_onShutDown == IntPtr.Zero)
				id_onShutDown = JNIEnv.GetMethodID (class_ref, "onShutDown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onShutDown);
		}

		static Delegate cb_onShutDown;
#pragma warning disable 0169
		static Delegate GetOnShutDownHandler ()
		{
			if (cb_onShutDown == null)
				cb_onShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShutDown);
			return cb_onShutDown;
		}

		/// <summary>
		/// Forwards the Java shutdown call to the managed implementation's OnShutDown.
		/// </summary>
		static void n_OnShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShutDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, one field for each Java overload. Each stays zero until
		/// its method is first called, and each is only meaningful for the class held in class_ref.
		/// </summary>
		IntPtr id_startOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_;
		IntPtr id_startSession;
		IntPtr id_endOperation_Ljava_lang_Throwable_Ljava_lang_String_;
		IntPtr id_endSession;
		IntPtr id_d_Ljava_lang_String_arrayLkotlin_Pair_;
		IntPtr id_e_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_;
		IntPtr id_e_Ljava_lang_String_arrayLkotlin_Pair_;
		IntPtr id_endAllOperations;
		IntPtr id_endLongRunningOperations;
		IntPtr id_endOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_;
		IntPtr id_flushPending;
		IntPtr id_i_Ljava_lang_String_arrayLkotlin_Pair_;
		IntPtr id_startOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_;
		IntPtr id_w_Ljava_lang_String_arrayLkotlin_Pair_;
		IntPtr id_w_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_;
		IntPtr id_onShutDown;

		/// <summary>
		/// Static peer-member table keyed by the Java interface name and this invoker type. It
		/// provides java_class_ref for Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/log/OfflineForwardingTraceLogger", typeof (IOfflineForwardingTraceLoggerInvoker));
	}
}
