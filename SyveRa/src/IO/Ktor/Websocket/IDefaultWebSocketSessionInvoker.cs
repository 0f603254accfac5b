/*
 * Wraps a Java object that implements the Ktor DefaultWebSocketSession interface so managed code
 * can use it through IDefaultWebSocketSession. It also supplies the static callbacks Java uses to
 * reach a managed implementation of that interface. Construction checks the handle against the
 * interface class and keeps the object's concrete class as a global reference. Each property and
 * method then looks up its JNI method ID on that class the first time it runs, caches it in an
 * instance field, and calls through JNIEnv. The paired static n_ methods go the other way: they
 * recover the managed object from the Java handle and forward to the matching member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket {
	[global::Android.Runtime.Register ("io/ktor/websocket/DefaultWebSocketSession", DoNotGenerateAcw=true)]
	internal class IDefaultWebSocketSessionInvoker : global::Java.Lang.Object, global::IO.Ktor.Websocket.IDefaultWebSocketSession, global::IO.Ktor.Websocket.IWebSocketSession, global::Xamarin.KotlinX.Coroutines.ICoroutineScope {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class.
		/// All method IDs below are looked up on it, and it stays valid from construction until
		/// Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class read from _members. Validate uses it to type-check incoming handles
		/// before the base constructor runs.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back. transfer says whether
		/// the wrapper takes over the handle's reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		public static new IDefaultWebSocketSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefaultWebSocketSession> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any wrapper exists. The message
		/// names the object's actual Java class and the expected interface. A handle that passes is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.websocket.DefaultWebSocketSession"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a repeated Dispose skips the
		/// delete. This happens before base.Dispose releases the object handle. Members must not be
		/// used afterwards, since every lookup needs class_ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that would not outlive the current JNI frame.
		/// It is therefore promoted to a global reference in class_ref, and the local one is
		/// deleted right away. Handle here is the validated handle already stored by the base
		/// constructor.
		/// </summary>
		public IDefaultWebSocketSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field caches the delegate its Get…Handler builds on first use. The handler
		/// wraps the matching n_ method, which is the entry point Java calls to reach a managed
		/// implementation of the interface.
		/// </summary>
		static Delegate cb_getCloseReason;
#pragma warning disable 0169
		static Delegate GetGetCloseReasonHandler ()
		{
			if (cb_getCloseReason == null)
				cb_getCloseReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseReason);
			return cb_getCloseReason;
		}

		/// <summary>
		/// Java-to-managed path. The this-handle is borrowed (DoNotTransfer), so looking up the
		/// managed object does not take ownership. The managed result goes back as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetCloseReason (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseReason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where zero means not yet looked up. Like every id_ field it belongs to
		/// the instance, so each wrapper does one GetMethodID per member on first use.
		/// </summary>
		IntPtr id_getCloseReason;
		public global::Xamarin.KotlinX.Coroutines.IDeferred CloseReason {
			get {
				if (id_getCloseReason == IntPtr.Zero)
					id_getCloseReason = JNIEnv.GetMethodID (class_ref, "getCloseReason", "()Lkotlinx/coroutines/Deferred;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (JNIEnv.CallObjectMethod  (Handle, id_getCloseReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPingIntervalMillis;
#pragma warning disable 0169
		static Delegate GetGetPingIntervalMillisHandler ()
		{
			if (cb_getPingIntervalMillis == null)
				cb_getPingIntervalMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPingIntervalMillis);
			return cb_getPingIntervalMillis;
		}

		/// <summary>
		/// A long result passes straight back to Java, so no reference handling is needed.
		/// </summary>
		static long n_GetPingIntervalMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PingIntervalMillis;
		}
#pragma warning restore 0169

		static Delegate cb_setPingIntervalMillis_J;
#pragma warning disable 0169
		static Delegate GetSetPingIntervalMillis_JHandler ()
		{
			if (cb_setPingIntervalMillis_J == null)
				cb_setPingIntervalMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPingIntervalMillis_J);
			return cb_setPingIntervalMillis_J;
		}

		/// <summary>
		/// The long arrives by value from Java and is assigned through the implementation's managed
		/// setter.
		/// </summary>
		static void n_SetPingIntervalMillis_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PingIntervalMillis = value;
		}
#pragma warning restore 0169

		IntPtr id_getPingIntervalMillis;
		IntPtr id_setPingIntervalMillis_J;
		/// <summary>
		/// Descriptor ()J means no arguments and a long result; (J)V means one long argument and no
		/// result. If either disagrees with the Java method, the GetMethodID lookup fails.
		/// </summary>
		public unsafe long PingIntervalMillis {
			get {
				if (id_getPingIntervalMillis == IntPtr.Zero)
					id_getPingIntervalMillis = JNIEnv.GetMethodID (class_ref, "getPingIntervalMillis", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getPingIntervalMillis);
			}
			set {
				if (id_setPingIntervalMillis_J == IntPtr.Zero)
					id_setPingIntervalMillis_J = JNIEnv.GetMethodID (class_ref, "setPingIntervalMillis", "(J)V");
				// The setter's single argument goes in a one-slot JValue array on the stack that
				// lives only for this call. The property is unsafe so it can use stackalloc.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPingIntervalMillis_J, __args);
			}
		}

		static Delegate cb_getTimeoutMillis;
#pragma warning disable 0169
		static Delegate GetGetTimeoutMillisHandler ()
		{
			if (cb_getTimeoutMillis == null)
				cb_getTimeoutMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeoutMillis);
			return cb_getTimeoutMillis;
		}

		static long n_GetTimeoutMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeoutMillis;
		}
#pragma warning restore 0169

		static Delegate cb_setTimeoutMillis_J;
#pragma warning disable 0169
		static Delegate GetSetTimeoutMillis_JHandler ()
		{
			if (cb_setTimeoutMillis_J == null)
				cb_setTimeoutMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeoutMillis_J);
			return cb_setTimeoutMillis_J;
		}

		static void n_SetTimeoutMillis_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeoutMillis = value;
		}
#pragma warning restore 0169

		IntPtr id_getTimeoutMillis;
		IntPtr id_setTimeoutMillis_J;
		/// <summary>
		/// Same shape as PingIntervalMillis: lazily cached getter and setter IDs, with the long
		/// passed by value in a stack-allocated JValue.
		/// </summary>
		public unsafe long TimeoutMillis {
			get {
				if (id_getTimeoutMillis == IntPtr.Zero)
					id_getTimeoutMillis = JNIEnv.GetMethodID (class_ref, "getTimeoutMillis", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getTimeoutMillis);
			}
			set {
				if (id_setTimeoutMillis_J == IntPtr.Zero)
					id_setTimeoutMillis_J = JNIEnv.GetMethodID (class_ref, "setTimeoutMillis", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTimeoutMillis_J, __args);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPL_V matches the shape of n_Start: environment, this, one
		/// object handle and no result.
		/// </summary>
		static Delegate cb_start_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_List_Handler ()
		{
			if (cb_start_Ljava_util_List_ == null)
				cb_start_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Ljava_util_List_);
			return cb_start_Ljava_util_List_;
		}

		/// <summary>
		/// The list handle belongs to the Java caller, so it is wrapped with DoNotTransfer. The
		/// implementation receives a managed IList without taking ownership of the reference.
		/// </summary>
		static void n_Start_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_negotiatedExtensions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var negotiatedExtensions = global::Android.Runtime.JavaList<global::IO.Ktor.Websocket.IWebSocketExtension>.FromJniHandle (native_negotiatedExtensions, JniHandleOwnership.DoNotTransfer);
			__this.Start (negotiatedExtensions);
		}
#pragma warning restore 0169

		IntPtr id_start_Ljava_util_List_;
		/// <summary>
		/// Turns the managed list into a Java list local reference and passes it as the single
		/// argument required by (Ljava/util/List;)V. That local reference is deleted after the
		/// call, so repeated calls do not pile up references in the JNI frame.
		/// </summary>
		public unsafe void Start (global::System.Collections.Generic.IList<global::IO.Ktor.Websocket.IWebSocketExtension> negotiatedExtensions)
		{
			if (id_start_Ljava_util_List_ == IntPtr.Zero)
				id_start_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/List;)V");
			IntPtr native_negotiatedExtensions = global::Android.Runtime.JavaList<global::IO.Ktor.Websocket.IWebSocketExtension>.ToLocalJniHandle (negotiatedExtensions);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_negotiatedExtensions);
			JNIEnv.CallVoidMethod (Handle, id_start_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_negotiatedExtensions);
		}

		static Delegate cb_getExtensions;
#pragma warning disable 0169
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the implementation's managed list into a Java list handle
			// that is returned to the caller.
			return global::Android.Runtime.JavaList<global::IO.Ktor.Websocket.IWebSocketExtension>.ToLocalJniHandle (__this.Extensions);
		}
#pragma warning restore 0169

		IntPtr id_getExtensions;
		/// <summary>
		/// The returned java.util.List reference is handed to the JavaList wrapper with
		/// TransferLocalRef, so the IList given back here owns it.
		/// </summary>
		public global::System.Collections.Generic.IList<global::IO.Ktor.Websocket.IWebSocketExtension> Extensions {
			get {
				if (id_getExtensions == IntPtr.Zero)
					id_getExtensions = JNIEnv.GetMethodID (class_ref, "getExtensions", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::IO.Ktor.Websocket.IWebSocketExtension>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExtensions), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getIncoming;
#pragma warning disable 0169
		static Delegate GetGetIncomingHandler ()
		{
			if (cb_getIncoming == null)
				cb_getIncoming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncoming);
			return cb_getIncoming;
		}

		static IntPtr n_GetIncoming (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Incoming);
		}
#pragma warning restore 0169

		IntPtr id_getIncoming;
		/// <summary>
		/// Each read makes a new JNI call to getIncoming rather than caching the channel. The
		/// result is wrapped as ReceiveChannel, and the wrapper owns its local reference.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Channels.IReceiveChannel Incoming {
			get {
				if (id_getIncoming == IntPtr.Zero)
					id_getIncoming = JNIEnv.GetMethodID (class_ref, "getIncoming", "()Lkotlinx/coroutines/channels/ReceiveChannel;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Channels.IReceiveChannel> (JNIEnv.CallObjectMethod  (Handle, id_getIncoming), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getMasking;
#pragma warning disable 0169
		static Delegate GetGetMaskingHandler ()
		{
			if (cb_getMasking == null)
				cb_getMasking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMasking);
			return cb_getMasking;
		}

		/// <summary>
		/// Java booleans (Z) map to bool in both directions.
		/// </summary>
		static bool n_GetMasking (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Masking;
		}
#pragma warning restore 0169

		static Delegate cb_setMasking_Z;
#pragma warning disable 0169
		static Delegate GetSetMasking_ZHandler ()
		{
			if (cb_setMasking_Z == null)
				cb_setMasking_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMasking_Z);
			return cb_setMasking_Z;
		}

		static void n_SetMasking_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Masking = value;
		}
#pragma warning restore 0169

		IntPtr id_getMasking;
		IntPtr id_setMasking_Z;
		/// <summary>
		/// The getter uses CallBooleanMethod for ()Z, and the setter passes the bool in a one-slot
		/// JValue under (Z)V.
		/// </summary>
		public unsafe bool Masking {
			get {
				if (id_getMasking == IntPtr.Zero)
					id_getMasking = JNIEnv.GetMethodID (class_ref, "getMasking", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getMasking);
			}
			set {
				if (id_setMasking_Z == IntPtr.Zero)
					id_setMasking_Z = JNIEnv.GetMethodID (class_ref, "setMasking", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMasking_Z, __args);
			}
		}

		static Delegate cb_getMaxFrameSize;
#pragma warning disable 0169
		static Delegate GetGetMaxFrameSizeHandler ()
		{
			if (cb_getMaxFrameSize == null)
				cb_getMaxFrameSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxFrameSize);
			return cb_getMaxFrameSize;
		}

		static long n_GetMaxFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxFrameSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxFrameSize_J;
#pragma warning disable 0169
		static Delegate GetSetMaxFrameSize_JHandler ()
		{
			if (cb_setMaxFrameSize_J == null)
				cb_setMaxFrameSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxFrameSize_J);
			return cb_setMaxFrameSize_J;
		}

		static void n_SetMaxFrameSize_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxFrameSize = value;
		}
#pragma warning restore 0169

		IntPtr id_getMaxFrameSize;
		IntPtr id_setMaxFrameSize_J;
		/// <summary>
		/// Same lazy getter and setter pattern carrying a long. No range check is made here, so any
		/// value, including zero or a negative one, reaches the Java setter unchanged.
		/// </summary>
		public unsafe long MaxFrameSize {
			get {
				if (id_getMaxFrameSize == IntPtr.Zero)
					id_getMaxFrameSize = JNIEnv.GetMethodID (class_ref, "getMaxFrameSize", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getMaxFrameSize);
			}
			set {
				if (id_setMaxFrameSize_J == IntPtr.Zero)
					id_setMaxFrameSize_J = JNIEnv.GetMethodID (class_ref, "setMaxFrameSize", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaxFrameSize_J, __args);
			}
		}

		static Delegate cb_getOutgoing;
#pragma warning disable 0169
		static Delegate GetGetOutgoingHandler ()
		{
			if (cb_getOutgoing == null)
				cb_getOutgoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutgoing);
			return cb_getOutgoing;
		}

		static IntPtr n_GetOutgoing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Outgoing);
		}
#pragma warning restore 0169

		IntPtr id_getOutgoing;
		/// <summary>
		/// Send-side channel, fetched on every read and wrapped with TransferLocalRef just as
		/// Incoming is.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Channels.ISendChannel Outgoing {
			get {
				if (id_getOutgoing == IntPtr.Zero)
					id_getOutgoing = JNIEnv.GetMethodID (class_ref, "getOutgoing", "()Lkotlinx/coroutines/channels/SendChannel;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Channels.ISendChannel> (JNIEnv.CallObjectMethod  (Handle, id_getOutgoing), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_flush_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetFlush_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_flush_Lkotlin_coroutines_Continuation_ == null)
				cb_flush_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Flush_Lkotlin_coroutines_Continuation_);
			return cb_flush_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Both incoming handles are borrowed. Whatever the managed Flush returns is converted to a
		/// local reference for Java.
		/// </summary>
		static IntPtr n_Flush_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Flush (p0));
		}
#pragma warning restore 0169

		IntPtr id_flush_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Kotlin suspend function as seen over JNI. The continuation is the trailing argument, and
		/// the Object result is either the finished value or the coroutine-suspended marker. The
		/// interface is cast to Java.Lang.Object to reach its Handle, and a null continuation
		/// becomes a Java null.
		/// </summary>
		public unsafe global::Java.Lang.Object Flush (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_flush_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_flush_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "flush", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_flush_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLL_L matches the shape of n_Send: environment, this, two
		/// object handles and an object result.
		/// </summary>
		static Delegate cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSend_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ == null)
				cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_);
			return cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var frame = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame> (native_frame, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Send (frame, p1));
		}
#pragma warning restore 0169

		IntPtr id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Same suspend convention as Flush. The two argument slots follow descriptor order, frame
		/// then continuation. Either may be null and is then passed as a Java null.
		/// </summary>
		public unsafe global::Java.Lang.Object Send (global::IO.Ktor.Websocket.Frame frame, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "send", "(Lio/ktor/websocket/Frame;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (frame == null ? IntPtr.Zero : frame.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_terminate;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetTerminateHandler ()
		{
			if (cb_terminate == null)
				cb_terminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Terminate);
			return cb_terminate;
		}

		[global::System.Obsolete]
		static void n_Terminate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Terminate ();
		}
#pragma warning restore 0169

		IntPtr id_terminate;
		/// <summary>
		/// No-argument void call with descriptor ()V. Its method ID is cached on first use like the
		/// others.
		/// </summary>
		public void Terminate ()
		{
			if (id_terminate == IntPtr.Zero)
				id_terminate = JNIEnv.GetMethodID (class_ref, "terminate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_terminate);
		}

		static Delegate cb_getCoroutineContext;
#pragma warning disable 0169
		static Delegate GetGetCoroutineContextHandler ()
		{
			if (cb_getCoroutineContext == null)
				cb_getCoroutineContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoroutineContext);
			return cb_getCoroutineContext;
		}

		/// <summary>
		/// Hands the implementation's coroutine context back to Java as a local reference, which is
		/// how a managed implementation satisfies the scope side of the interface.
		/// </summary>
		static IntPtr n_GetCoroutineContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoroutineContext);
		}
#pragma warning restore 0169

		IntPtr id_getCoroutineContext;
		/// <summary>
		/// Satisfies ICoroutineScope by calling getCoroutineContext on the same Java object. The
		/// returned context wrapper owns its local reference.
		/// </summary>
		public global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			get {
				if (id_getCoroutineContext == IntPtr.Zero)
					id_getCoroutineContext = JNIEnv.GetMethodID (class_ref, "getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;");
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (JNIEnv.CallObjectMethod  (Handle, id_getCoroutineContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer-members object for the Java interface name and this invoker type. JniPeerMembers,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/websocket/DefaultWebSocketSession", typeof (IDefaultWebSocketSessionInvoker));
	}
}
