/*
 * Exposes the static helpers of the Java class io/ktor/util/pipeline/PipelineKt. The one shown,
 * Execute, calls the Java static method execute with a pipeline, a context and a continuation. The
 * static JniPeerMembers instance provides the class handle for that static call and the type
 * information that the other members report.
 */
using System;

namespace IO.Ktor.Util.Pipeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineKt']"
	[global::Android.Runtime.Register ("io/ktor/util/pipeline/PipelineKt", DoNotGenerateAcw=true)]
	public sealed class PipelineKt : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member. Its StaticMethods resolves execute against PipelineKt using the
		/// JNI signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/pipeline/PipelineKt", typeof (PipelineKt));
		internal static new global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating who owns the handle.
		/// </summary>
		internal PipelineKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineKt']/method[@name='execute' and count(parameter)=3 and parameter[1][@type='io.ktor.util.pipeline.Pipeline&lt;TContext, TSubject&gt;'] and parameter[2][@type='TContext'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("execute", "(Lio/ktor/util/pipeline/Pipeline;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TContext"})]
		public static unsafe global::Java.Lang.Object? Execute (global::IO.Ktor.Util.Pipeline.Pipeline? obj, global::Java.Lang.Object? context, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The context is an arbitrary Java object (TContext), so it gets a fresh local
			// reference that the finally block deletes. The pipeline and continuation lend their
			// existing handles instead.
			var native_context = global::Android.Runtime.JNIEnv.ToLocalJniHandle (context);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null pipeline becomes IntPtr.Zero, which is Java null. The slot order must
				// follow the parameter order in the signature string.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_context);
				__args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) _completion) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// This is a static call, so no instance is passed. The Java return value comes
				// back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("execute.(Lio/ktor/util/pipeline/Pipeline;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// The wrapper takes over that local reference. The result is an untyped Object
				// that the caller has to interpret.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the context reference is always freed. All
				// three managed arguments are then kept alive until Java is done with their
				// handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_context);
				GC.KeepAlive (obj);
				GC.KeepAlive (context);
				GC.KeepAlive (_completion);
			}
		}

	}
}
