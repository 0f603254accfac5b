/*
 * Exposes two static Java methods of the class registered as io/ktor/util/CoroutinesUtilsKt to C#
 * through JNI. The C# type holds no state of its own; it only carries the class handle and the
 * shared _members lookup table. Each method packs its arguments into a stack-allocated JNI
 * argument array and invokes the Java method by a name-plus-signature key. It then wraps any
 * returned local reference in a managed object and keeps the argument objects alive until the
 * native call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='CoroutinesUtilsKt']"
	[global::Android.Runtime.Register ("io/ktor/util/CoroutinesUtilsKt", DoNotGenerateAcw=true)]
	public sealed class CoroutinesUtilsKt : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				// The class handle is resolved through _members, so it always names the same Java
				// class that every call in this type targets.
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
		/// Wraps an existing Java object; transfer tells the runtime whether the new wrapper takes
		/// over that reference or must make its own.
		/// </summary>
		internal CoroutinesUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CoroutinesUtilsKt']/method[@name='SilentSupervisor' and count(parameter)=1 and parameter[1][@type='kotlinx.coroutines.Job']]"
		[Register ("SilentSupervisor", "(Lkotlinx/coroutines/Job;)Lkotlin/coroutines/CoroutineContext;", "")]
		public static unsafe global::Kotlin.Coroutines.ICoroutineContext SilentSupervisor (global::Xamarin.KotlinX.Coroutines.IJob parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null job becomes IntPtr.Zero, which Java receives as null; the cast to
				// Java.Lang.Object throws InvalidCastException for an IJob implementation that is
				// not a Java peer.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("SilentSupervisor.(Lkotlinx/coroutines/Job;)Lkotlin/coroutines/CoroutineContext;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the native call is over, so its
				// finalizer cannot invalidate the handle Java is still using.
				global::System.GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CoroutinesUtilsKt']/method[@name='printDebugTree' and count(parameter)=2 and parameter[1][@type='kotlinx.coroutines.Job'] and parameter[2][@type='int']]"
		[Register ("printDebugTree", "(Lkotlinx/coroutines/Job;I)V", "")]
		public static unsafe void PrintDebugTree (global::Xamarin.KotlinX.Coroutines.IJob obj, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The int crosses by value as a JNI jint; offset is not range-checked on this
				// side, so a negative value goes straight to Java.
				__args [1] = new JniArgumentValue (offset);
				// The key reads as the Java name, a dot, then the JNI signature:
				// (Lkotlinx/coroutines/Job;I)V means one Job, one int, and a void return, which is
				// why InvokeVoidMethod is used.
				_members.StaticMethods.InvokeVoidMethod ("printDebugTree.(Lkotlinx/coroutines/Job;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/CoroutinesUtilsKt", typeof (CoroutinesUtilsKt));

	}
}
