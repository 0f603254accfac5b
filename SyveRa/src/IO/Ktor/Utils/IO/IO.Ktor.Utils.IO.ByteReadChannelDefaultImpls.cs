/*
 * Wraps the Java nested class ByteReadChannel$DefaultImpls as a sealed managed peer that adds no
 * callable members of its own. Its class handle, JNI member table, ThresholdClass and
 * ThresholdType all resolve through one static JniPeerMembers instance. Instances come only from
 * an existing Java reference passed to the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Ktor.Utils.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteReadChannel.DefaultImpls']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/ByteReadChannel$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class ByteReadChannelDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the inherited class_ref and returns the JNI class handle of
		/// DefaultImpls, the same handle that ThresholdClass returns.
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
			// ThresholdClass and ThresholdType pair the Java class handle with this managed type,
			// so the base peer resolves members against DefaultImpls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides how the new peer handles ownership of javaReference, for
		/// example freeing a local reference after taking its own.
		/// </summary>
		internal ByteReadChannelDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The peer members are keyed by the JNI name with $ separating the nested class, and they
		/// back each property above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/ByteReadChannel$DefaultImpls", typeof (ByteReadChannelDefaultImpls));
	}
}
