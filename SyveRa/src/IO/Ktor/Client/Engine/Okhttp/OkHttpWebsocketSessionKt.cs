/*
 * Binds the Java class io/ktor/client/engine/okhttp/OkHttpWebsocketSessionKt for managed code with
 * no callable members. A static XAPeerMembers keyed by that JNI name backs the class handle, the
 * peer members and the managed type that the overrides report. The class is sealed and can only be
 * built around an existing Java reference.
 */
namespace IO.Ktor.Client.Engine.Okhttp {
	/// <summary>
	/// A wrapper type for the io.ktor.client.engine.okhttp.OkHttpWebsocketSessionKt type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/engine/okhttp/OkHttpWebsocketSessionKt", DoNotGenerateAcw=true)]
	public sealed class OkHttpWebsocketSessionKt : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited member of the same name, so lookups through this type resolve to
		/// this class's handle, read from _members on each access.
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
		/// Adopts javaReference according to transfer; it creates no new Java object.
		/// </summary>
		internal OkHttpWebsocketSessionKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created by the static initializer before any static member is first used, so it is safe
		/// to read from the properties declared above it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/engine/okhttp/OkHttpWebsocketSessionKt", typeof (OkHttpWebsocketSessionKt));


	}
}
