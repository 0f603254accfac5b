/*
 * Managed binding for the concrete Java class com/stripe/wirecrpc/NoOpWireClient, which implements
 * IAidlWireClient. Each interface method forwards to the Java method through
 * _members.InstanceMethods.InvokeAbstractVoidMethod, keyed by "name.descriptor". The members cache
 * does the method lookup and virtual dispatch, unlike the invoker, which caches method IDs itself.
 * String arguments become local references that are deleted in finally blocks, so they are
 * released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Wirecrpc {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/wirecrpc/NoOpWireClient", DoNotGenerateAcw=true)]
	public sealed class NoOpWireClient : global::Java.Lang.Object, global::Com.Stripe.Wirecrpc.IAidlWireClient {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/wirecrpc/NoOpWireClient", typeof (NoOpWireClient));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java instance already exists. It takes over the given reference according to
		/// transfer.
		/// </summary>
		internal NoOpWireClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with a null handle. If Handle is already set once the base constructor returns, a
		/// Java instance already backs this object, so a second one is not created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoOpWireClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in two steps so that SetHandle gives the managed peer its Java
				// handle before FinishCreateInstance completes construction. TransferLocalRef
				// hands over the returned local reference, so it is not deleted separately.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("bindToService", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void BindToService (string? action, string? packageName, string? className)
		{
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_packageName);
				__args [2] = new JniArgumentValue (native_className);
				// Dispatches virtually, so the call runs whatever implementation the Java object's
				// class provides.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bindToService.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		[global::Android.Runtime.Register ("clearUpdateListener", "(Ljava/lang/String;)V", "")]
		public unsafe void ClearUpdateListener (string? service)
		{
			IntPtr native_service = JNIEnv.NewString (service);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_service);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clearUpdateListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_service);
			}
		}

		[global::Android.Runtime.Register ("makeRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Lcom/stripe/core/aidlrpc/AidlRpcListener;)V", "")]
		public unsafe void MakeRequest (string? service, string? method, global::Com.Squareup.Wire.Message? message, global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? listener)
		{
			IntPtr native_service = JNIEnv.NewString (service);
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_service);
				__args [1] = new JniArgumentValue (native_method);
				// Only raw handles go into the argument array. A null message or listener becomes
				// Java null.
				__args [2] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [3] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("makeRequest.(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Lcom/stripe/core/aidlrpc/AidlRpcListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_service);
				JNIEnv.DeleteLocalRef (native_method);
				// Keeps the message and listener wrappers reachable until the call has returned.
				// Otherwise only their raw handles would remain in use, and a collection during
				// the call could release them.
				GC.KeepAlive (message);
				GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setUpdateListener", "(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V", "")]
		public unsafe void SetUpdateListener (string? service, global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? listener)
		{
			IntPtr native_service = JNIEnv.NewString (service);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_service);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUpdateListener.(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_service);
				// Keeps the listener wrapper alive through the call, for the same reason as in
				// MakeRequest.
				GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("unbindFromService", "()V", "")]
		public unsafe void UnbindFromService ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unbindFromService.()V", this, null);
		}

	}
}
