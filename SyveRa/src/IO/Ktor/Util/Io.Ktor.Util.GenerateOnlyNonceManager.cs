/*
 * Wraps the Java class registered as io/ktor/util/GenerateOnlyNonceManager together with its
 * INonceManager instance methods. The Instance property reads the Java static field INSTANCE on
 * every access. NewNonce and VerifyNonce then dispatch on that Java object through JNI, each
 * taking a Kotlin continuation and returning an untyped result. Nonce strings passed in are
 * created as temporary Java strings and deleted once the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='GenerateOnlyNonceManager']"
	[global::Android.Runtime.Register ("io/ktor/util/GenerateOnlyNonceManager", DoNotGenerateAcw=true)]
	public sealed class GenerateOnlyNonceManager : global::Java.Lang.Object, global::IO.Ktor.Util.INonceManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='GenerateOnlyNonceManager']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Ktor.Util.GenerateOnlyNonceManager Instance {
			get {
				const string __id = "INSTANCE.Lio/ktor/util/GenerateOnlyNonceManager;";
				// The static field is read through JNI on every access rather than stored in C#,
				// and the wrapper below takes over the returned local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.GenerateOnlyNonceManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The class handle comes from _members, the same table used for the field read and
				// both method calls.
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
		/// Lets a managed wrapper be built around an existing Java reference, which is how the
		/// object read from INSTANCE becomes a C# instance.
		/// </summary>
		internal GenerateOnlyNonceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='GenerateOnlyNonceManager']/method[@name='newNonce' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("newNonce", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object NewNonce (global::Kotlin.Coroutines.IContinuation _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation reaches Java as null; a non-null one must be a Java peer for
				// the cast to succeed.
				__args [0] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// InvokeAbstractObjectMethod calls through the Java object's own method table with
				// this as receiver, so the Java implementation of newNonce runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newNonce.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// The result is untyped because, with a continuation argument, it can be a
				// suspension marker instead of the finished value, which then arrives through
				// _completion.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='GenerateOnlyNonceManager']/method[@name='verifyNonce' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("verifyNonce", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object VerifyNonce (string nonce, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// The nonce is copied into a Java string that lives only for this call; it is created
			// before the try so the finally can always delete it.
			var native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nonce);
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Uses the same virtual dispatch as NewNonce, passing the Java string and the
				// continuation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("verifyNonce.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the string created above; the continuation wrapper owns its
				// reference and is just kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name used for INSTANCE and both instance methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/GenerateOnlyNonceManager", typeof (GenerateOnlyNonceManager));

	}
}
