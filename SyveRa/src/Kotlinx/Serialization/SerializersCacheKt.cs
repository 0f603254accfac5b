/*
 * Binds the Java class kotlinx/serialization/SerializersCacheKt to a managed type that provides
 * only its member table, class handle and threshold overrides, with no callable Java members.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Kotlinx.Serialization {

	[global::Android.Runtime.Register ("kotlinx/serialization/SerializersCacheKt", DoNotGenerateAcw=true)]
	public sealed class SerializersCacheKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed to the Java class name; class_ref and ThresholdClass both return its
		/// class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/SerializersCacheKt", typeof (SerializersCacheKt));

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
		/// The sole constructor is internal and wraps an existing Java reference, with transfer
		/// deciding ownership.
		/// </summary>
		internal SerializersCacheKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
