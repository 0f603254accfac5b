/*
 * Exposes the Java class io/ktor/util/pipeline/PipelineContextKt as a sealed managed peer with no
 * callable members of its own. A single static JniPeerMembers instance, built from the Java class
 * name, feeds the class handle and managed type that the other members hand to the
 * Java.Lang.Object base.
 */
using System;

namespace IO.Ktor.Util.Pipeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContextKt']"
	[global::Android.Runtime.Register ("io/ktor/util/pipeline/PipelineContextKt", DoNotGenerateAcw=true)]
	public sealed class PipelineContextKt : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type. The class handle and the managed type reported below both come from
		/// it, and it names the same Java class as the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/pipeline/PipelineContextKt", typeof (PipelineContextKt));
		internal static new global::System.IntPtr class_ref {
			get {
				// The JNI class handle resolved for io/ktor/util/pipeline/PipelineContextKt.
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
		/// Wraps an existing Java reference. Transfer decides whether the base class adopts, copies
		/// or leaves the handle.
		/// </summary>
		internal PipelineContextKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
