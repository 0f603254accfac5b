/*
 * Binds a Java class to a managed type without exposing any of its Java members; only the peer
 * plumbing is present, so a reference of this class reaching managed code can be wrapped in a
 * matching type. All handles and types come from the single static _members, keyed by the Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase_jvmKt']"
	[global::Android.Runtime.Register ("io/ktor/client/engine/HttpClientEngineBase_jvmKt", DoNotGenerateAcw=true)]
	public sealed partial class HttpClientEngineBase_jvmKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class, hiding the base Object's class_ref.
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
		/// This internal handle constructor is the only one, so managed code cannot create
		/// instances and only existing Java references get wrapped.
		/// </summary>
		internal HttpClientEngineBase_jvmKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Backs class_ref and the threshold properties above; its class name must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/engine/HttpClientEngineBase_jvmKt", typeof (HttpClientEngineBase_jvmKt));
	}
}
