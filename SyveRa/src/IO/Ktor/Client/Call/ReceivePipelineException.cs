/*
 * Wraps the Java exception io/ktor/client/call/ReceivePipelineException, a
 * java.lang.IllegalStateException subclass built from an HttpClientCall, a TypeInfo and an
 * underlying Throwable. The constructor passes the three to the Java constructor as handles. The
 * Info and Request getters read the values back from the Java object through the shared _members
 * cache and wrap the returned references as managed peers. The call argument is named request and
 * exposed through the Request property, which returns an HttpClientCall rather than a request
 * object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Call {

	[global::Android.Runtime.Register ("io/ktor/client/call/ReceivePipelineException", DoNotGenerateAcw=true)]
	public unsafe sealed class ReceivePipelineException : global::Java.Lang.IllegalStateException {
		/// <summary>
		/// Cache of the class and method lookups shared by the constructor and both getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/call/ReceivePipelineException", typeof (ReceivePipelineException));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor the runtime uses to wrap an existing Java exception, for example
		/// one raised inside Ktor and surfaced in managed code.
		/// </summary>
		internal ReceivePipelineException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.call']/class[@name='ReceivePipelineException']"
		[Register (".ctor", "(Lio/ktor/client/call/HttpClientCall;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Throwable;)V", "")]
		public unsafe ReceivePipelineException (global::IO.Ktor.Client.Call.HttpClientCall? request, global::IO.Ktor.Util.Reflect.TypeInfo? info, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, the Java object already exists, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// cause goes to the Java constructor as a Throwable handle; a null cause is passed
				// as a Java null reference.
				__args [2] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/call/HttpClientCall;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/call/HttpClientCall;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// KeepAlive keeps all three wrappers reachable until the JNI constructor calls
				// have finished with their handles.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// Since the class is sealed, the nonvirtual getter call cannot bypass a managed override.
		/// The returned local reference is owned and wrapped by GetObject.
		/// </summary>
		public global::IO.Ktor.Util.Reflect.TypeInfo Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='ReceivePipelineException']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Lio/ktor/util/reflect/TypeInfo;", "")]
			get {
				const string __id = "getInfo.()Lio/ktor/util/reflect/TypeInfo;";
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Reflect.TypeInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the wrapper for the HttpClientCall stored in the Java exception. GetObject may
		/// hand back an existing managed peer for the same Java object rather than a new one.
		/// </summary>
		public global::IO.Ktor.Client.Call.HttpClientCall Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='ReceivePipelineException']/method[@name='getRequest' and count(parameter)=0]"
			[Register ("getRequest", "()Lio/ktor/client/call/HttpClientCall;", "")]
			get {
				const string __id = "getRequest.()Lio/ktor/client/call/HttpClientCall;";
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}

#pragma warning restore 1591
