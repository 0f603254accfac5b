/*
 * Gives managed code a concrete peer for Java objects of the abstract PipelineContext type. Each
 * member forwards to the matching Java method through JNI, using a name-and-signature string.
 * Object arguments reach Java in one of two ways: as the existing handle of a managed peer, or as
 * a fresh local reference that a finally block deletes. GC.KeepAlive holds each managed argument
 * until the call returns. Each returned Java reference is wrapped with TransferLocalRef, so the
 * wrapper takes over the local reference.
 */
using System;

namespace IO.Ktor.Util.Pipeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContext']"
	[global::Android.Runtime.Register ("io/ktor/util/pipeline/PipelineContext", DoNotGenerateAcw=true)]
	internal class PipelineContextInvoker : global::IO.Ktor.Util.Pipeline.PipelineContext {
		/// <summary>
		/// Used when a Java handle has to be represented as a PipelineContext. Transfer decides how
		/// the base class treats ownership of the handle.
		/// </summary>
		public PipelineContextInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the abstract Java class, with this invoker as the managed type, so the
		/// InvokeAbstract calls below dispatch on the Java object's own implementation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/pipeline/PipelineContext", typeof (PipelineContextInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContext']/method[@name='getSubject' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContext']/method[@name='setSubject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		protected override unsafe global::Java.Lang.Object RawSubject {
			// Calls getSubject on the Java object and wraps the returned local reference. The
			// subject keeps its Java type but is seen here only as Java.Lang.Object.
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/Object;", "GetGetSubjectHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSubject.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setSubject", "(Ljava/lang/Object;)V", "GetSetSubject_Ljava_lang_Object_Handler")]
			set {
				// A fresh local reference for the value. It is released in the finally block even
				// if setSubject throws, because JNI local references are a limited per-frame
				// resource.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// One stack slot, matching the single Object parameter in the setSubject
					// signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSubject.(Ljava/lang/Object;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContext']/method[@name='finish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public override unsafe void Finish ()
		{
			// Passes null for the argument pointer because finish takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("finish.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContext']/method[@name='proceed' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("proceed", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProceed_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object? Proceed (global::Kotlin.Coroutines.IContinuation? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null continuation is sent as IntPtr.Zero, which is Java null. Otherwise the
				// peer's existing handle is lent, so there is no local reference to delete here.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("proceed.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// The Java result comes back typed only as Object and is returned unchanged, so
				// the caller has to interpret it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation's managed peer reachable until Java has finished with its
				// lent handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContext']/method[@name='proceedWith' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("proceedWith", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProceedWith_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object? ProceedWith (global::Java.Lang.Object? subject, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Only the subject gets its own local reference. The continuation is passed by its
			// existing handle, as in Proceed.
			var native_subject = global::Android.Runtime.JNIEnv.ToLocalJniHandle (subject);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_subject);
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("proceedWith.(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the subject's local reference, then keeps both managed arguments alive
				// until after the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subject);
				GC.KeepAlive (subject);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContext']/method[@name='getCoroutineContext' and count(parameter)=0]"
		public override unsafe global::Kotlin.Coroutines.ICoroutineContext? CoroutineContext {
			[global::Android.Runtime.Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler")]
			get {
				// Reads getCoroutineContext and wraps the returned local reference as
				// ICoroutineContext. The property is declared nullable.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
