/*
 * Wraps a static JVM method, toCrpcResponse, which takes an HTTP response, a request ID, a
 * ProtoAdapter and a coroutine continuation. Its JVM shape is that of a Kotlin suspend function.
 * Under Kotlin's convention, the returned object is either the finished result or the
 * coroutine-suspended marker, and in the second case the result later reaches the continuation. No
 * managed state is kept between calls; _members only resolves the class and the method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Squareup.Wire;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='MappersKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/jackrabbitclient/MappersKt", DoNotGenerateAcw=true)]
	public sealed class MappersKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/MappersKt", typeof (MappersKt));

		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MappersKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='MappersKt']/method[@name='toCrpcResponse' and count(parameter)=4 and parameter[1][@type='io.ktor.client.statement.HttpResponse'] and parameter[2][@type='long'] and parameter[3][@type='com.squareup.wire.ProtoAdapter'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("toCrpcResponse", "(Lio/ktor/client/statement/HttpResponse;JLcom/squareup/wire/ProtoAdapter;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"M extends com.squareup.wire.Message<M, ?>"})]
		public static unsafe global::Java.Lang.Object ToCrpcResponse (global::IO.Ktor.Client.Statement.HttpResponse response, long requestId, global::Com.Squareup.Wire.ProtoAdapter protoAdapter, global::Kotlin.Coroutines.IContinuation continuation)
		{
			// The descriptor takes a Continuation and returns Object. The type parameter M is
			// erased on the JVM, so the managed return type is untyped.
			const string __id = "toCrpcResponse.(Lio/ktor/client/statement/HttpResponse;JLcom/squareup/wire/ProtoAdapter;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : response.Handle);
				// requestId crosses as a JNI long (J in the descriptor) with no conversion.
				__args [1] = new JniArgumentValue (requestId);
				// A null adapter or continuation becomes a null JNI pointer; non-null ones are
				// cast to Java.Lang.Object to read their handles.
				__args [2] = new global::Java.Interop.JniArgumentValue ((protoAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protoAdapter).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((continuation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) continuation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Callers must check for the suspended marker before treating this object as the
				// finished result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay reachable until the call returns. There is no local
				// reference to delete, because every argument is either an existing handle or a
				// primitive.
				global::System.GC.KeepAlive (response);
				global::System.GC.KeepAlive (protoAdapter);
				global::System.GC.KeepAlive (continuation);
			}
		}
	}
}
