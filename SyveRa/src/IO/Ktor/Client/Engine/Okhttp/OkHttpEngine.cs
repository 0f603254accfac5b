/*
 * Wraps the Java ktor OkHttpEngine, which is built from an OkHttpConfig peer and which executes
 * requests and reports its config through JNI. Construction follows the same start-then-finish
 * sequence as OkHttpConfig, passing the config's handle to both steps. Execute forwards a request
 * and a Kotlin Continuation to the Java method and wraps whatever Java object comes back. Config
 * reads the Java getConfig. In every call a null managed argument becomes a zero handle.
 */
using IO.Ktor.Client.Engine;
using IO.Ktor.Client.Request;
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;

namespace IO.Ktor.Client.Engine.Okhttp {
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/engine/okhttp/OkHttpEngine", DoNotGenerateAcw=true)]
	public sealed class OkHttpEngine : global::IO.Ktor.Client.Engine.HttpClientEngineBase {

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Turns config into its JNI handle, or IntPtr.Zero when it is null, and starts the Java
		/// constructor whose signature takes an OkHttpConfig.
		/// </summary>
		unsafe global::Java.Interop.JniObjectReference CreateInstance (global::IO.Ktor.Client.Engine.Okhttp.OkHttpConfig config)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/engine/okhttp/OkHttpConfig;)V", this.GetType (), __args);
			return __r;
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/okhttp/OkHttpEngine", typeof (OkHttpEngine));

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this peer takes
		/// ownership of it.
		/// </summary>
		internal OkHttpEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lio/ktor/client/engine/okhttp/OkHttpConfig;)V", "")]
		public unsafe OkHttpEngine (global::IO.Ktor.Client.Engine.Okhttp.OkHttpConfig config)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps config reachable until both JNI steps have used its raw
			// handle.
			try {
				var __o = CreateInstance (config);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is built again because the stack array in CreateInstance belonged
				// to that method's frame.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/engine/okhttp/OkHttpConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		[Register ("execute", "(Lio/ktor/client/request/HttpRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object Execute (global::IO.Ktor.Client.Request.HttpRequestData data, global::Kotlin.Coroutines.IContinuation p1)
		{
			// Seen from JNI, a Kotlin suspend function takes the Continuation as its last argument
			// and returns a plain Object. That Object may be the result or a suspension marker, so
			// callers must not assume its type.
			const string __id = "execute.(Lio/ktor/client/request/HttpRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Abstract invocation dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until the JNI call has finished with their handles.
				GC.KeepAlive (data);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The managed type is the base HttpClientEngineConfig, while the Java getter's signature
		/// returns OkHttpConfig.
		/// </summary>
		public override unsafe global::IO.Ktor.Client.Engine.HttpClientEngineConfig Config {
			[Register ("getConfig", "()Lio/ktor/client/engine/okhttp/OkHttpConfig;", "")]
			get {
				const string __id = "getConfig.()Lio/ktor/client/engine/okhttp/OkHttpConfig;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The `!` only silences the nullable warning and does not check the value at
				// runtime.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
