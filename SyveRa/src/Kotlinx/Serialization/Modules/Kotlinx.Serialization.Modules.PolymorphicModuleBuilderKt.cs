/*
 * Binds the Java class PolymorphicModuleBuilderKt as a sealed managed peer that exposes only
 * runtime plumbing: its JNI class handle, peer metadata and threshold overrides. It has no
 * callable methods and no public constructor. An instance exists only by wrapping an existing Java
 * reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Modules {
	[Register ("kotlinx/serialization/modules/PolymorphicModuleBuilderKt", DoNotGenerateAcw=true)]
	public sealed class PolymorphicModuleBuilderKt : global::Java.Lang.Object {
		/// <summary>
		/// Reads the class handle from _members on each access. new hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the wrapper takes over
		/// releasing it.
		/// </summary>
		internal PolymorphicModuleBuilderKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer metadata keyed by the Java class name, shared by every property above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/PolymorphicModuleBuilderKt", typeof (PolymorphicModuleBuilderKt));
	}
}
