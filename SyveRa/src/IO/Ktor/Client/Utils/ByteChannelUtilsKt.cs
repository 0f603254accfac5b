/*
 * Binds the Java class io/ktor/client/utils/ByteChannelUtilsKt for managed code but exposes none
 * of its members. A static XAPeerMembers keyed by that JNI name provides the class handle, the
 * peer members and the managed type that the overrides return. The only constructor takes an
 * existing Java reference.
 */
namespace IO.Ktor.Client.Utils {
	/// <summary>
	/// A wrapper type for the io.ktor.client.utils.ByteChannelUtilsKt type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/utils/ByteChannelUtilsKt", DoNotGenerateAcw=true)]
	public sealed class ByteChannelUtilsKt : global::Java.Lang.Object {

		/// <summary>
		/// Declared with new so lookups through this type get this class's JNI handle, which is
		/// read from _members each time.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base class whether to take over javaReference or treat it as
		/// borrowed.
		/// </summary>
		internal ByteChannelUtilsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized before any static member is first touched, so the properties above may use
		/// it although it is declared later.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/utils/ByteChannelUtilsKt", typeof (ByteChannelUtilsKt));


	}
}
