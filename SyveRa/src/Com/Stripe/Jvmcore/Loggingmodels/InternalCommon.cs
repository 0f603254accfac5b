/*
 * Lets managed code call a Java object that implements the TraceLogger interface, and lets Java
 * call a managed implementation of that interface. Each interface method looks up its JNI method
 * ID on first use and caches it. Where it has arguments, it turns managed strings and dictionaries
 * into Java local references and packs every argument into a stack-allocated JValue array in
 * signature order. It then calls the Java method and deletes the local references it created. The
 * static n_ callbacks work the other way: they wrap the incoming handles without taking ownership,
 * call the managed interface method and, for StartTrace, return a new local reference. The global
 * class reference made by the constructor serves every method-ID lookup until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='TraceLogger']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/TraceLogger", DoNotGenerateAcw=true)]
	internal class ITraceLoggerInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// zeroed by Dispose. Every GetMethodID call below looks methods up on it, so it must be
		/// non-zero before any interface method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared by all instances. It ties the Java interface name to this invoker type and
		/// supplies both the interface class handle used by Validate and the peer members returned
		/// by JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/TraceLogger", typeof (ITraceLoggerInvoker));

		static IntPtr java_class_ref {
			// Handle of the TraceLogger interface class itself, not of any implementing class.
			// Validate tests incoming instances against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so runtime member lookups for this peer go through
			// the TraceLogger JNI type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class captured in the constructor, which can differ from one
			// instance to the next, while ThresholdType below stays fixed.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType comes from the typeof argument given to _members, so this is always
			// the invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the inherited static GetObject so that callers get the result
		/// already typed as ITraceLogger.
		/// </summary>
		public static new ITraceLogger GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			// The transfer value tells the runtime whether it takes over the caller's reference or
			// leaves it with the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any peer state is set up. On success it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Any object whose class does not implement TraceLogger fails here, and the exception
			// message names that object's actual Java class next to the expected interface name.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.loggingmodels.TraceLogger"));
			return handle;
		}

		/// <summary>
		/// Dispose may run more than once, and this override has to handle that without deleting
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing on the next line mean that a second Dispose finds
			// IntPtr.Zero and skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle after the class reference has been
			// cleared.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first inside the base call, so by the time this body runs, Handle is an
		/// object reference known to implement TraceLogger.
		/// </summary>
		public ITraceLoggerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// call frame and so cannot be kept in a field.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call. Dispose owns
			// its release.
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local reference is no longer needed, and deleting it
			// keeps the local reference table from growing.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that Java's endTraceWithErrorMessage reaches on a managed implementation. It is
		/// created lazily and is static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_endTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls these handler and callback members directly, which is why
		/// warning 0169 is silenced around them. The handler builds the delegate on the first
		/// request and returns the cached one after that. The cast's delegate type must match the
		/// callback's parameter list: jnienv, this and four object references, with no return
		/// value.
		/// </summary>
		static Delegate GetEndTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_endTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_endTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_EndTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_endTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls endTraceWithErrorMessage on a managed implementation. Each
		/// argument is a handle owned by the Java caller, so every conversion uses DoNotTransfer
		/// and nothing is freed here.
		/// </summary>
		static void n_EndTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace, IntPtr native_message, IntPtr native_statusCode, IntPtr native_httpResponseHeaders)
		{
			// Resolves native__this to the managed object that implements ITraceLogger, so the
			// call below reaches user code.
			global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace? trace = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (native_trace, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? statusCode = Android.Runtime.JNIEnv.GetString (native_statusCode, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_httpResponseHeaders, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings. A null message,
			// status code or header map from Java is passed on as it is, with no check.
			__this.EndTraceWithErrorMessage (trace, message!, statusCode!, httpResponseHeaders!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance. Zero means the method has not yet been looked up on class_ref.
		/// </summary>
		IntPtr id_endTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Calls Java endTraceWithErrorMessage on the wrapped object. A null trace is sent as a JNI
		/// null reference. message, statusCode and the header map are turned into new local
		/// references, which this method alone owns and deletes after the call.
		/// </summary>
		public unsafe void EndTraceWithErrorMessage (global::Com.Stripe.Jvmcore.Loggingmodels.Trace? trace, string message, string? statusCode, global::System.Collections.Generic.IDictionary<string, string?>? httpResponseHeaders)
		{
			// The signature string must match the Java method exactly (Trace, String, String, Map,
			// returning void), or the lookup fails.
			if (id_endTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_endTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "endTraceWithErrorMessage", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_statusCode = JNIEnv.NewString (statusCode);
			// The header map becomes a local reference that this method must delete once the call
			// is done.
			IntPtr native_httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpResponseHeaders);
			// Four stack slots, one per Java parameter, so no heap allocation or pinning is
			// needed. The slot order must follow the signature string above.
			JValue* __args = stackalloc JValue [4];
			// trace is passed by its existing handle, so no reference is created for it and none
			// is deleted below.
			__args [0] = new JValue (trace == null ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
			__args [1] = new JValue (native_message);
			__args [2] = new JValue (native_statusCode);
			__args [3] = new JValue (native_httpResponseHeaders);
			// Calls through the object's handle with an ID found on its concrete class, and JNI
			// dispatches the call virtually to the implementing class's method.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endTraceWithErrorMessage_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			// These are released only after the call returns, because Java reads the arguments
			// during the call.
			JNIEnv.DeleteLocalRef (native_message);
			JNIEnv.DeleteLocalRef (native_statusCode);
			JNIEnv.DeleteLocalRef (native_httpResponseHeaders);
		}

		/// <summary>
		/// Delegate for Java's endTraceWithException, cached the same way as the error-message
		/// delegate.
		/// </summary>
		static Delegate cb_endTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The cast type again has four object slots after jnienv and this, matching trace, t,
		/// statusCode and the header map.
		/// </summary>
		static Delegate GetEndTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_endTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_endTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_EndTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_);
			return cb_endTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls endTraceWithException on a managed implementation. All
		/// handles are borrowed from the caller.
		/// </summary>
		static void n_EndTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace, IntPtr native_t, IntPtr native_statusCode, IntPtr native_httpResponseHeaders)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace? trace = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (native_trace, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Throwable arrives as an object handle and is wrapped as a peer, like trace, not
			// read as a string.
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? statusCode = Android.Runtime.JNIEnv.GetString (native_statusCode, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_httpResponseHeaders, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// As in the error-message callback, the ! operators add no check, so t and the map
			// reach the implementation exactly as converted.
			__this.EndTraceWithException (trace, t, statusCode!, httpResponseHeaders!);
		}
#pragma warning restore 0169

		IntPtr id_endTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Calls Java endTraceWithException. Unlike the error-message variant, the second argument
		/// is a Throwable passed by its existing handle, so only statusCode and the header map need
		/// local references and cleanup.
		/// </summary>
		public unsafe void EndTraceWithException (global::Com.Stripe.Jvmcore.Loggingmodels.Trace? trace, global::Java.Lang.Throwable? t, string? statusCode, global::System.Collections.Generic.IDictionary<string, string?>? httpResponseHeaders)
		{
			// The signature differs from endTraceWithErrorMessage only in its second type,
			// Throwable instead of String.
			if (id_endTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_endTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "endTraceWithException", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/Throwable;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_statusCode = JNIEnv.NewString (statusCode);
			IntPtr native_httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpResponseHeaders);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (trace == null ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
			// A null Throwable becomes a JNI null reference rather than an error.
			__args [1] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			__args [2] = new JValue (native_statusCode);
			__args [3] = new JValue (native_httpResponseHeaders);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endTraceWithException_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_Throwable_Ljava_lang_String_Ljava_util_Map_, __args);
			// The two deletions match the two local references created above. trace and t are not
			// deleted because this method did not create them.
			JNIEnv.DeleteLocalRef (native_statusCode);
			JNIEnv.DeleteLocalRef (native_httpResponseHeaders);
		}

		/// <summary>
		/// Delegate for the endTraceWithSuccess overload whose response is a Message object. The
		/// String overload below has its own delegate, handler and method ID, because the two share
		/// a Java name and differ only in the type of response.
		/// </summary>
		static Delegate cb_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The cast type has three object slots after jnienv and this, matching trace, response and
		/// the header map.
		/// </summary>
		static Delegate GetEndTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_Handler ()
		{
			if (cb_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_ == null)
				cb_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_);
			return cb_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for the Message overload. Java picks this callback or the String one by
		/// signature, not by name.
		/// </summary>
		static void n_EndTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace, IntPtr native_response, IntPtr native_httpResponseHeaders)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace? trace = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (native_trace, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The response is wrapped as a Message peer rather than read as a string. This is the
			// only difference from the String-overload callback.
			global::Com.Squareup.Wire.Message? response = global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.Message> (native_response, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_httpResponseHeaders, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// response and the map carry ! only for the compiler; a null from Java is passed
			// through unchanged.
			__this.EndTraceWithSuccess (trace, response!, httpResponseHeaders!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the String overload's ID because the two overloads resolve to
		/// different Java methods.
		/// </summary>
		IntPtr id_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_;
		/// <summary>
		/// Calls the Message overload of Java endTraceWithSuccess. trace and response are passed by
		/// their handles, so the header map is the only local reference this method creates.
		/// </summary>
		public unsafe void EndTraceWithSuccess (global::Com.Stripe.Jvmcore.Loggingmodels.Trace? trace, global::Com.Squareup.Wire.Message response, global::System.Collections.Generic.IDictionary<string, string?>? httpResponseHeaders)
		{
			// The signature string alone decides which Java overload is bound: Message here,
			// String in the overload further down.
			if (id_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_ == IntPtr.Zero)
				id_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "endTraceWithSuccess", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/squareup/wire/Message;Ljava/util/Map;)V");
			IntPtr native_httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpResponseHeaders);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (trace == null ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
			// response is declared non-null, yet a null still maps to a JNI null reference instead
			// of failing here.
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			__args [2] = new JValue (native_httpResponseHeaders);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Lcom_squareup_wire_Message_Ljava_util_Map_, __args);
			// Only the map reference is freed. The other two slots hold handles that belong to
			// their managed peers.
			JNIEnv.DeleteLocalRef (native_httpResponseHeaders);
		}

		/// <summary>
		/// Delegate for the String overload of endTraceWithSuccess.
		/// </summary>
		static Delegate cb_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetEndTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_);
			return cb_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for the String overload. Same borrowed-handle rules as the Message callback.
		/// </summary>
		static void n_EndTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace, IntPtr native_response, IntPtr native_httpResponseHeaders)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace? trace = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (native_trace, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Here the response handle is read as a Java string.
			string? response = Android.Runtime.JNIEnv.GetString (native_response, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_httpResponseHeaders, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndTraceWithSuccess (trace, response!, httpResponseHeaders!);
		}
#pragma warning restore 0169

		IntPtr id_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Calls the String overload of Java endTraceWithSuccess. response becomes a second local
		/// reference and is freed next to the map after the call.
		/// </summary>
		public unsafe void EndTraceWithSuccess (global::Com.Stripe.Jvmcore.Loggingmodels.Trace? trace, string? response, global::System.Collections.Generic.IDictionary<string, string?>? httpResponseHeaders)
		{
			// Same Java name as the Message overload, told apart only by the String in the second
			// position.
			if (id_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "endTraceWithSuccess", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_response = JNIEnv.NewString (response);
			IntPtr native_httpResponseHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpResponseHeaders);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (trace == null ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
			__args [1] = new JValue (native_response);
			__args [2] = new JValue (native_httpResponseHeaders);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endTraceWithSuccess_Lcom_stripe_jvmcore_loggingmodels_Trace_Ljava_lang_String_Ljava_util_Map_, __args);
			// Both references created above are freed here, after Java has finished reading them.
			JNIEnv.DeleteLocalRef (native_response);
			JNIEnv.DeleteLocalRef (native_httpResponseHeaders);
		}

		/// <summary>
		/// Delegate for Java's no-argument init, cached like the others.
		/// </summary>
		static Delegate cb_init;
		/// <summary>
		/// The cast type has only the jnienv and this slots and no return value.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java calls this to run Init on a managed implementation. There are no arguments to
		/// convert.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		IntPtr id_init;
		/// <summary>
		/// Calls Java init() on the wrapped object. With no arguments, it needs no JValue array and
		/// creates no local references.
		/// </summary>
		public void Init ()
		{
			// Looked up with signature ()V on first use and reused after that.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init);
		}

		/// <summary>
		/// Delegate for the startTrace overload whose request is a Message. It and the String
		/// overload below have the same other parameters.
		/// </summary>
		static Delegate cb_startTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The cast type has eleven object slots and returns a reference, matching the callback's
		/// eleven Java arguments and its Trace result.
		/// </summary>
		static Delegate GetStartTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_startTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_startTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLL_L) n_StartTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_);
			return cb_startTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls startTrace on a managed implementation. All eleven incoming
		/// handles are borrowed, so each one is wrapped or read with DoNotTransfer.
		/// </summary>
		static IntPtr n_StartTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service, IntPtr native_method, IntPtr native_request, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_context, IntPtr native_httpUrl, IntPtr native_httpMethod, IntPtr native_httpRequestHeaders, IntPtr native_tags)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? service = Android.Runtime.JNIEnv.GetString (native_service, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? method = Android.Runtime.JNIEnv.GetString (native_method, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Squareup.Wire.Message? request = global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.Message> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// p3, p4 and p5 are boxed java.lang.Long objects. Each may be a null handle and is
			// wrapped as a peer, never read as a primitive number.
			global::Java.Lang.Long? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The nested Java class Trace$Context maps to the managed Trace.Context type.
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? context = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? httpUrl = Android.Runtime.JNIEnv.GetString (native_httpUrl, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? httpMethod = Android.Runtime.JNIEnv.GetString (native_httpMethod, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_httpRequestHeaders, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? tags = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_tags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Only the two maps carry the ! operator. None of the arguments is checked before the
			// managed call.
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace? __ret = __this.StartTrace (service, method, request, p3, p4, p5, context, httpUrl, httpMethod, httpRequestHeaders!, tags!);
			// The Trace result goes back to Java as a local reference, the form a native method's
			// return value takes.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Message overload of startTrace.
		/// </summary>
		IntPtr id_startTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		/// <summary>
		/// Calls Java startTrace with a Message request. The four strings and two maps become local
		/// references. request, the three Long values and context are passed by their existing
		/// handles. The returned Trace reference is taken over by its managed wrapper, so it is not
		/// deleted here.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace? StartTrace (string? service, string? method, global::Com.Squareup.Wire.Message request, global::Java.Lang.Long p3, global::Java.Lang.Long p4, global::Java.Lang.Long p5, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context context, string? httpUrl, string? httpMethod, global::System.Collections.Generic.IDictionary<string, string?>? httpRequestHeaders, global::System.Collections.Generic.IDictionary<string, string?>? tags)
		{
			// The Context parameter is written as Trace$Context because JNI names nested classes
			// with a dollar sign.
			if (id_startTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_startTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startTrace", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;");
			IntPtr native_service = JNIEnv.NewString (service);
			IntPtr native_method = JNIEnv.NewString (method);
			IntPtr native_httpUrl = JNIEnv.NewString (httpUrl);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpRequestHeaders);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			// Eleven slots in the exact Java parameter order. For example, slot 6 must hold
			// context and slot 7 httpUrl, or the Java method receives arguments of the wrong type.
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (native_service);
			__args [1] = new JValue (native_method);
			__args [2] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Each boxed Long is passed as an object, never unboxed, so a null value reaches Java
			// as null.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [7] = new JValue (native_httpUrl);
			__args [8] = new JValue (native_httpMethod);
			__args [9] = new JValue (native_httpRequestHeaders);
			__args [10] = new JValue (native_tags);
			// TransferLocalRef makes the wrapper take over the local reference that
			// CallObjectMethod returned, so deleting that reference here would leave the wrapper
			// with a dead handle.
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startTrace_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// The six deletions match the six references created above: four strings and two maps.
			JNIEnv.DeleteLocalRef (native_service);
			JNIEnv.DeleteLocalRef (native_method);
			JNIEnv.DeleteLocalRef (native_httpUrl);
			JNIEnv.DeleteLocalRef (native_httpMethod);
			JNIEnv.DeleteLocalRef (native_httpRequestHeaders);
			JNIEnv.DeleteLocalRef (native_tags);
			// A null Trace results when the Java method returns null.
			return __ret;
		}

		/// <summary>
		/// Delegate for the startTrace overload whose request is a String. JNI selects it by the
		/// third type in the signature.
		/// </summary>
		static Delegate cb_startTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Same eleven-slot cast type as the Message overload, since both callbacks receive only
		/// object handles.
		/// </summary>
		static Delegate GetStartTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_startTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_startTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLL_L) n_StartTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_);
			return cb_startTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for the String overload of startTrace, with the same borrowed-handle rules
		/// as the Message callback.
		/// </summary>
		static IntPtr n_StartTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service, IntPtr native_method, IntPtr native_request, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_context, IntPtr native_httpUrl, IntPtr native_httpMethod, IntPtr native_httpRequestHeaders, IntPtr native_tags)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ITraceLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? service = Android.Runtime.JNIEnv.GetString (native_service, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? method = Android.Runtime.JNIEnv.GetString (native_method, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The request handle is read as a Java string here. This is the only difference from
			// the Message callback.
			string? request = Android.Runtime.JNIEnv.GetString (native_request, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? context = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? httpUrl = Android.Runtime.JNIEnv.GetString (native_httpUrl, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? httpMethod = Android.Runtime.JNIEnv.GetString (native_httpMethod, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_httpRequestHeaders, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? tags = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_tags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// As in the other overload, no argument is checked, and a null Trace from the
			// implementation is still converted and returned.
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace? __ret = __this.StartTrace (service, method, request, p3, p4, p5, context, httpUrl, httpMethod, httpRequestHeaders!, tags!);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the String overload, separate because it binds a different Java
		/// method.
		/// </summary>
		IntPtr id_startTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		/// <summary>
		/// Calls Java startTrace with the request as a string. request becomes a fifth string local
		/// reference, so seven references in all are freed after the call.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace? StartTrace (string? service, string? method, string request, global::Java.Lang.Long p3, global::Java.Lang.Long p4, global::Java.Lang.Long p5, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context context, string? httpUrl, string? httpMethod, global::System.Collections.Generic.IDictionary<string, string?>? httpRequestHeaders, global::System.Collections.Generic.IDictionary<string, string?>? tags)
		{
			// Differs from the Message overload's signature only in its third type, String instead
			// of Message.
			if (id_startTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_startTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startTrace", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/jvmcore/loggingmodels/Trace;");
			IntPtr native_service = JNIEnv.NewString (service);
			IntPtr native_method = JNIEnv.NewString (method);
			// Converted like the other strings. It fills slot 2, which holds a Message handle in
			// the other overload.
			IntPtr native_request = JNIEnv.NewString (request);
			IntPtr native_httpUrl = JNIEnv.NewString (httpUrl);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpRequestHeaders);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (native_service);
			__args [1] = new JValue (native_method);
			__args [2] = new JValue (native_request);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [7] = new JValue (native_httpUrl);
			__args [8] = new JValue (native_httpMethod);
			__args [9] = new JValue (native_httpRequestHeaders);
			__args [10] = new JValue (native_tags);
			// As above, the returned local reference is taken over by the Trace wrapper instead of
			// being deleted.
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startTrace_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Ljava_lang_Long_Ljava_lang_Long_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Seven deletions: five strings and two maps. The returned Trace reference is left to
			// its wrapper.
			JNIEnv.DeleteLocalRef (native_service);
			JNIEnv.DeleteLocalRef (native_method);
			JNIEnv.DeleteLocalRef (native_request);
			JNIEnv.DeleteLocalRef (native_httpUrl);
			JNIEnv.DeleteLocalRef (native_httpMethod);
			JNIEnv.DeleteLocalRef (native_httpRequestHeaders);
			JNIEnv.DeleteLocalRef (native_tags);
			return __ret;
		}
	}
}
