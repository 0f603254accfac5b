/*
 * Exposes the Java class io/ktor/util/pipeline/StackTraceRecoverKt to managed code as a sealed
 * peer type with no callable members of its own. One static JniPeerMembers instance, keyed by the
 * Java class name, supplies the class handle and managed type that the remaining members report to
 * the Java.Lang.Object base.
 */
using System;

namespace IO.Ktor.Util.Pipeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='StackTraceRecoverKt']"
	[global::Android.Runtime.Register ("io/ktor/util/pipeline/StackTraceRecoverKt", DoNotGenerateAcw=true)]
	public sealed class StackTraceRecoverKt : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type. Every handle and type lookup below reads from it, and it
		/// names the same Java class as the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/pipeline/StackTraceRecoverKt", typeof (StackTraceRecoverKt));
		internal static new global::System.IntPtr class_ref {
			get {
				// Returns the JNI class handle that the peer type resolved for
				// io/ktor/util/pipeline/StackTraceRecoverKt.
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
		/// Wraps an existing Java reference. Transfer tells the base class whether to adopt, copy
		/// or leave the incoming handle.
		/// </summary>
		internal StackTraceRecoverKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
