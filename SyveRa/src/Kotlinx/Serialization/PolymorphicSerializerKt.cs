/*
 * Binds the Java class kotlinx/serialization/PolymorphicSerializerKt to a managed type that
 * carries only its JNI member table, class handle and threshold overrides; it declares no Java
 * methods of its own.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Kotlinx.Serialization {

	[global::Android.Runtime.Register ("kotlinx/serialization/PolymorphicSerializerKt", DoNotGenerateAcw=true)]
	public sealed class PolymorphicSerializerKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/PolymorphicSerializerKt", typeof (PolymorphicSerializerKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The sole constructor, and it is internal, so instances come only from existing Java
		/// references, with transfer choosing whether the wrapper owns the reference.
		/// </summary>
		internal PolymorphicSerializerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
