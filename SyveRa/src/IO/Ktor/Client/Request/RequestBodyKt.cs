/*
 * Exposes the static Kotlin helper setBody to C# by forwarding calls through JNI. The shared
 * peer-members table resolves the Java class by name and serves the static method lookup. SetBody
 * packs each argument's JNI handle into a three-slot stack buffer and invokes the static void
 * method with it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Util.Reflect;

namespace IO.Ktor.Client.Request
{
	[Register("io/ktor/client/request/RequestBodyKt", DoNotGenerateAcw = true)]
	public sealed class RequestBodyKt : Java.Lang.Object
	{
		/// <summary>
		/// One table per class: class_ref, ThresholdClass and the static call in SetBody all
		/// resolve the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/request/RequestBodyKt", typeof(RequestBodyKt));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal RequestBodyKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{

		}

		[global::Android.Runtime.Register ("setBody", "(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/Object;Lio/ktor/util/reflect/TypeInfo;)V", "")]
		public static unsafe void SetBody (global::IO.Ktor.Client.Request.HttpRequestBuilder? obj, global::Java.Lang.Object? body, global::IO.Ktor.Util.Reflect.TypeInfo? bodyType)
		{
			// Method name plus JNI signature, three objects in and void out, which must match the
			// Java method exactly or the lookup fails.
			const string __id = "setBody.(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/Object;Lio/ktor/util/reflect/TypeInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a null JNI reference (IntPtr.Zero) and reaches Java as
				// null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [2] = new JniArgumentValue ((bodyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bodyType).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps each managed wrapper reachable until the Java call has returned, so its
				// handle is not released mid-call; being in finally, this holds even when the call
				// throws.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (body);
				global::System.GC.KeepAlive (bodyType);
			}
		}
	}
}
