/*
 * Wraps the Ktor Java exception raised when an HTTP request times out, so .NET code can create and
 * catch it as a Java.IO.IOException. Each public constructor builds the Java object through JNI in
 * the same order: return early if a peer handle already exists, pack the arguments into a stack
 * array, start the Java constructor, attach the returned handle, then finish creation. The static
 * _members table holds the JNI class binding that every property and constructor reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestTimeoutException']"
	[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpRequestTimeoutException", DoNotGenerateAcw=true)]
	public sealed partial class HttpRequestTimeoutException : global::Java.IO.IOException {
		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the cached _members binding rather
		/// than looked up on each call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it now owns
		/// javaReference or must leave it to the caller.
		/// </summary>
		internal HttpRequestTimeoutException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestTimeoutException']/constructor[@name='HttpRequestTimeoutException' and count(parameter)=1 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder']]"
		[Register (".ctor", "(Lio/ktor/client/request/HttpRequestBuilder;)V", "")]
		public unsafe HttpRequestTimeoutException (global::IO.Ktor.Client.Request.HttpRequestBuilder? request)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// instance here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request reaches the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/request/HttpRequestBuilder;)V", this.GetType (), __args);
				// The handle must be set between StartCreateInstance and FinishCreateInstance;
				// TransferLocalRef makes the wrapper take over the local reference that the start
				// call returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/request/HttpRequestBuilder;)V", this, __args);
			} finally {
				// Keeps the managed request wrapper alive until the JNI call has used its handle,
				// so collection cannot release it mid-call.
				GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestTimeoutException']/constructor[@name='HttpRequestTimeoutException' and count(parameter)=1 and parameter[1][@type='io.ktor.client.request.HttpRequestData']]"
		[Register (".ctor", "(Lio/ktor/client/request/HttpRequestData;)V", "")]
		public unsafe HttpRequestTimeoutException (global::IO.Ktor.Client.Request.HttpRequestData? request)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/request/HttpRequestData;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/request/HttpRequestData;)V", this, __args);
			} finally {
				GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpRequestTimeoutException']/constructor[@name='HttpRequestTimeoutException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Long;)V", "")]
		public unsafe HttpRequestTimeoutException (string? url, global::Java.Lang.Long? timeoutMillis)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the URL; the finally block deletes it whether the
			// constructor succeeds or throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// The timeout is a boxed java.lang.Long, so null passes a Java null rather than a
				// number.
				__args [1] = new JniArgumentValue ((timeoutMillis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeoutMillis).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (timeoutMillis);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class name; every handle and constructor lookup above
		/// goes through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/HttpRequestTimeoutException", typeof (HttpRequestTimeoutException));
	}
}
