/*
 * Lets C# call the static Kotlin function consumeEachBufferRange of
 * io/ktor/utils/io/ConsumeEachKt. ConsumeEachBufferRange puts its three object arguments into a
 * JNI argument array in signature order and invokes the method through the shared _members
 * static-method table. It then wraps the returned local reference as a Java.Lang.Object. The
 * trailing Continuation parameter and Object return follow Kotlin's suspend-function convention,
 * so the caller supplies the continuation and receives either the result or the suspension marker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO {
	// Metadata.xml XPath class reference: path="/package/class[@name='ConsumeEachKt']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/ConsumeEachKt", DoNotGenerateAcw = true)]
	public sealed partial class ConsumeEachKt : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal ConsumeEachKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ConsumeEachKt']/method[@name='consumeEachBufferRange']"
		[global::Android.Runtime.Register ("consumeEachBufferRange", "(Lio/ktor/utils/io/ByteReadChannel;Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		
		public static unsafe global::Java.Lang.Object ConsumeEachBufferRange (global::IO.Ktor.Utils.IO.IByteReadChannel p0, global::Kotlin.Jvm.Functions.IFunction2 visitor, global::Kotlin.Coroutines.IContinuation p2)
		{
			// Method name and JNI signature joined by a dot; it must match the Register attribute
			// exactly or the lookup will not find the Java method.
			const string __id = "consumeEachBufferRange.(Lio/ktor/utils/io/ByteReadChannel;Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Three stack slots, one per signature argument, living only for this call;
				// stackalloc is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which Java receives as null; nothing on
				// the managed side rejects it.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((visitor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper so it is
				// released there; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each managed peer reachable until the JNI call has returned, so its handle
				// cannot be collected mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (visitor);
				global::System.GC.KeepAlive (p2);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/ktor/utils/io/ConsumeEachKt", typeof (ConsumeEachKt));
	}

}
