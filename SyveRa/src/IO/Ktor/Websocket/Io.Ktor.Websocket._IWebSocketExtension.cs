/*
 * Wraps a Java object that implements the WebSocketExtension interface, so managed code can call
 * its members, and provides static callbacks through which Java calls a managed implementation.
 * Managed-to-Java calls look up each method once against class_ref, a global reference to the
 * object's runtime class taken in the constructor, and cache the id per instance. Java-to-managed
 * calls go through the n_ functions. Each is wrapped once into a cached delegate by its
 * Get…Handler method, recovers the managed object from the incoming handle and converts lists and
 * frames both ways. Dispose releases class_ref before the base releases the object handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket {

	[global::Android.Runtime.Register ("io/ktor/websocket/WebSocketExtension", DoNotGenerateAcw=true)]
	internal class IWebSocketExtensionInvoker : global::Java.Lang.Object, IWebSocketExtension {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/websocket/WebSocketExtension", typeof (IWebSocketExtensionInvoker));

		/// <summary>
		/// Class named at registration, used only by Validate for the type check; unlike class_ref
		/// it does not depend on the instance.
		/// </summary>
		static global::System.IntPtr java_class_ref {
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
			// Returns the per-instance runtime class instead of the interface class, so base
			// lookups go to the object's real class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference that every instance method-id lookup below depends on; it is zero
		/// before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's object lookup rather than calling the constructor, so an
		/// existing wrapper for the same handle can be returned.
		/// </summary>
		public static IWebSocketExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtension> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the handle is adopted, so a wrong Java
		/// type throws InvalidCastException naming both classes instead of yielding a wrapper whose
		/// calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.websocket.WebSocketExtension"));
			return handle;
		}

		/// <summary>
		/// Deleting the reference and zeroing the field before base disposal means a repeated
		/// Dispose finds zero and does not delete the global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, valid only in the current JNI frame. It is
		/// promoted to a global reference so it outlives this call, and the local one is freed
		/// straight away so none pile up.
		/// </summary>
		public IWebSocketExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getFactory;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on the first request; every later request returns the
		/// cached one.
		/// </summary>
		static Delegate GetGetFactoryHandler ()
		{
			if (cb_getFactory == null)
				cb_getFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFactory);
			return cb_getFactory;
		}

		/// <summary>
		/// DoNotTransfer because the Java caller still owns native__this. The Factory result is
		/// returned as a fresh local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetFactory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Factory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Factory, then reused for every later call on this instance.
		/// </summary>
		IntPtr id_getFactory;
		public IWebSocketExtensionFactory? Factory {
			get {
				if (id_getFactory == IntPtr.Zero)
					id_getFactory = JNIEnv.GetMethodID (class_ref, "getFactory", "()Lio/ktor/websocket/WebSocketExtensionFactory;");
				// The local reference returned by getFactory passes to the wrapper; a Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtensionFactory> (JNIEnv.CallObjectMethod  (Handle, id_getFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getProtocols;
#pragma warning disable 0169
		static Delegate GetGetProtocolsHandler ()
		{
			if (cb_getProtocols == null)
				cb_getProtocols = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocols);
			return cb_getProtocols;
		}

		/// <summary>
		/// Converts the managed list into a new Java list handle that the Java caller receives and
		/// owns.
		/// </summary>
		static IntPtr n_GetProtocols (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::IO.Ktor.Websocket.WebSocketExtensionHeader>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Protocols);
		}
#pragma warning restore 0169

		IntPtr id_getProtocols;
		public IList<WebSocketExtensionHeader>? Protocols {
			get {
				if (id_getProtocols == IntPtr.Zero)
					id_getProtocols = JNIEnv.GetMethodID (class_ref, "getProtocols", "()Ljava/util/List;");
				// TransferLocalRef lets the list wrapper own the returned reference, so it is not
				// deleted separately.
				return JavaList<WebSocketExtensionHeader>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getProtocols), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_clientNegotiation_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetClientNegotiation_Ljava_util_List_Handler ()
		{
			if (cb_clientNegotiation_Ljava_util_List_ == null)
				cb_clientNegotiation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ClientNegotiation_Ljava_util_List_);
			return cb_clientNegotiation_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list is wrapped without ownership because the Java caller keeps it; the
		/// bool goes back directly as a JNI boolean.
		/// </summary>
		static bool n_ClientNegotiation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_negotiatedProtocols)
		{
			global::IO.Ktor.Websocket.IWebSocketExtension __this = global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Ktor.Websocket.WebSocketExtensionHeader>? negotiatedProtocols = JavaList<global::IO.Ktor.Websocket.WebSocketExtensionHeader>.FromJniHandle (native_negotiatedProtocols, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ClientNegotiation (negotiatedProtocols);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_clientNegotiation_Ljava_util_List_;
		public unsafe bool ClientNegotiation (IList<WebSocketExtensionHeader>? negotiatedProtocols)
		{
			if (id_clientNegotiation_Ljava_util_List_ == IntPtr.Zero)
				id_clientNegotiation_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "clientNegotiation", "(Ljava/util/List;)Z");
			// This method creates this local reference, so it must delete it itself, which happens
			// below.
			IntPtr native_negotiatedProtocols = JavaList<WebSocketExtensionHeader>.ToLocalJniHandle (negotiatedProtocols);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_negotiatedProtocols);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_clientNegotiation_Ljava_util_List_, __args);
			// Deleting only after the call returns matters, because deleting before it would hand
			// Java a dead reference.
			JNIEnv.DeleteLocalRef (native_negotiatedProtocols);
			return __ret;
		}

		static Delegate? cb_processIncomingFrame_Lio_ktor_websocket_Frame_;
#pragma warning disable 0169
		static Delegate GetProcessIncomingFrame_Lio_ktor_websocket_Frame_Handler ()
		{
			if (cb_processIncomingFrame_Lio_ktor_websocket_Frame_ == null)
				cb_processIncomingFrame_Lio_ktor_websocket_Frame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessIncomingFrame_Lio_ktor_websocket_Frame_);
			return cb_processIncomingFrame_Lio_ktor_websocket_Frame_;
		}

		static IntPtr n_ProcessIncomingFrame_Lio_ktor_websocket_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::IO.Ktor.Websocket.IWebSocketExtension __this = global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null frame reaches the managed implementation as null.
			global::IO.Ktor.Websocket.Frame? frame = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame> (native_frame, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessIncomingFrame (frame));
		}
#pragma warning restore 0169

		IntPtr id_processIncomingFrame_Lio_ktor_websocket_Frame_;
		public unsafe Frame ProcessIncomingFrame (Frame frame)
		{
			if (id_processIncomingFrame_Lio_ktor_websocket_Frame_ == IntPtr.Zero)
				id_processIncomingFrame_Lio_ktor_websocket_Frame_ = JNIEnv.GetMethodID (class_ref, "processIncomingFrame", "(Lio/ktor/websocket/Frame;)Lio/ktor/websocket/Frame;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frame == null ? IntPtr.Zero : frame.Handle);
			// The ! only silences the nullability check, so a null from Java still comes back as
			// null despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame> (JNIEnv.CallObjectMethod  (Handle, id_processIncomingFrame_Lio_ktor_websocket_Frame_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_processOutgoingFrame_Lio_ktor_websocket_Frame_;
#pragma warning disable 0169
		static Delegate GetProcessOutgoingFrame_Lio_ktor_websocket_Frame_Handler ()
		{
			if (cb_processOutgoingFrame_Lio_ktor_websocket_Frame_ == null)
				cb_processOutgoingFrame_Lio_ktor_websocket_Frame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessOutgoingFrame_Lio_ktor_websocket_Frame_);
			return cb_processOutgoingFrame_Lio_ktor_websocket_Frame_;
		}

		static IntPtr n_ProcessOutgoingFrame_Lio_ktor_websocket_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::IO.Ktor.Websocket.IWebSocketExtension __this = global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Websocket.Frame? frame = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame> (native_frame, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessOutgoingFrame (frame));
		}
#pragma warning restore 0169

		IntPtr id_processOutgoingFrame_Lio_ktor_websocket_Frame_;
		/// <summary>
		/// Mirrors ProcessIncomingFrame, with its own cached id for processOutgoingFrame; a null
		/// frame is passed as Java null.
		/// </summary>
		public unsafe Frame ProcessOutgoingFrame (Frame frame)
		{
			if (id_processOutgoingFrame_Lio_ktor_websocket_Frame_ == IntPtr.Zero)
				id_processOutgoingFrame_Lio_ktor_websocket_Frame_ = JNIEnv.GetMethodID (class_ref, "processOutgoingFrame", "(Lio/ktor/websocket/Frame;)Lio/ktor/websocket/Frame;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frame == null ? IntPtr.Zero : frame.Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame> (JNIEnv.CallObjectMethod  (Handle, id_processOutgoingFrame_Lio_ktor_websocket_Frame_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_serverNegotiation_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetServerNegotiation_Ljava_util_List_Handler ()
		{
			if (cb_serverNegotiation_Ljava_util_List_ == null)
				cb_serverNegotiation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ServerNegotiation_Ljava_util_List_);
			return cb_serverNegotiation_Ljava_util_List_;
		}

		static IntPtr n_ServerNegotiation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedProtocols)
		{
			global::IO.Ktor.Websocket.IWebSocketExtension __this = global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Ktor.Websocket.WebSocketExtensionHeader>? requestedProtocols = JavaList<global::IO.Ktor.Websocket.WebSocketExtensionHeader>.FromJniHandle (native_requestedProtocols, JniHandleOwnership.DoNotTransfer)!;
			// The managed result list becomes a new local handle for the Java caller; the
			// requested list stays owned by Java.
			return JavaList<global::IO.Ktor.Websocket.WebSocketExtensionHeader>.ToLocalJniHandle (__this.ServerNegotiation (requestedProtocols));
		}
#pragma warning restore 0169

		IntPtr id_serverNegotiation_Ljava_util_List_;
		public unsafe IList<WebSocketExtensionHeader>? ServerNegotiation (IList<WebSocketExtensionHeader>? requestedProtocols)
		{
			if (id_serverNegotiation_Ljava_util_List_ == IntPtr.Zero)
				id_serverNegotiation_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "serverNegotiation", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_requestedProtocols = JavaList<WebSocketExtensionHeader>.ToLocalJniHandle (requestedProtocols);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requestedProtocols);
			// The result is wrapped while the argument reference is still alive; that reference is
			// deleted only after the call, as in ClientNegotiation.
			IList<WebSocketExtensionHeader>? __ret = JavaList<WebSocketExtensionHeader>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_serverNegotiation_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestedProtocols);
			return __ret;
		}

	}
}
