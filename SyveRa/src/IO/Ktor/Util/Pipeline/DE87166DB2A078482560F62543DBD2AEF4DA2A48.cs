/*
 * Represents the Java class io/ktor/util/pipeline/StackTraceRecoverJvmKt in managed code as a
 * sealed peer that offers no methods of its own. Its static JniPeerMembers instance, created from
 * the Java class name, is the single source for the class handle and managed type that the
 * overrides pass to the Java.Lang.Object base.
 */
using System;

namespace IO.Ktor.Util.Pipeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='StackTraceRecoverJvmKt']"
	[global::Android.Runtime.Register ("io/ktor/util/pipeline/StackTraceRecoverJvmKt", DoNotGenerateAcw=true)]
	public sealed class StackTraceRecoverJvmKt : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type. Both the handle and the type reported below come from it, and
		/// it names the same Java class as the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/pipeline/StackTraceRecoverJvmKt", typeof (StackTraceRecoverJvmKt));
		internal static new global::System.IntPtr class_ref {
			get {
				// The JNI class handle for io/ktor/util/pipeline/StackTraceRecoverJvmKt.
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
		/// Wraps an existing Java reference, with transfer stating how the base class should treat
		/// ownership of that handle.
		/// </summary>
		internal StackTraceRecoverJvmKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
