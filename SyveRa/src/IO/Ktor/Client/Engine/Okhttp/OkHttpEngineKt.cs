/*
 * Binds the Java class io/ktor/client/engine/okhttp/OkHttpEngineKt for managed code but exposes
 * none of its members. A static XAPeerMembers keyed by that JNI name supplies the class handle and
 * the managed type that the overrides below report. The only constructor takes an existing JNI
 * reference, so every instance wraps a Java object that already exists.
 */
namespace IO.Ktor.Client.Engine.Okhttp {
	/// <summary>
	/// A wrapper type for the io.ktor.client.engine.okhttp.OkHttpEngineKt type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/engine/okhttp/OkHttpEngineKt", DoNotGenerateAcw=true)]
	public sealed class OkHttpEngineKt : global::Java.Lang.Object {

		/// <summary>
		/// Declared with new so that code naming this type gets this class's JNI handle rather than
		/// the inherited one. It reads the handle through _members on each access.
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
		/// transfer tells the base class how to treat javaReference, for example taking over a
		/// local reference and releasing it.
		/// </summary>
		internal OkHttpEngineKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static initializers run before any static member is first used, so the properties above
		/// can read this even though it is declared after them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/engine/okhttp/OkHttpEngineKt", typeof (OkHttpEngineKt));


	}
}
