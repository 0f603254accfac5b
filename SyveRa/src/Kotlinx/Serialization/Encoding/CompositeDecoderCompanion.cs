/*
 * Exposes two integer constants of the Kotlin CompositeDecoder companion object and binds this
 * class to that Java type. The constants are C# const values, so reading them needs no JNI call
 * and no instance. Every other member reads one static JniPeerMembers table, _members, which
 * carries the Java class name. Instances come only from wrapping an existing Java reference
 * through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization.Encoding {
	/// <summary>
	/// The Register attribute maps this class to the named Java class. DoNotGenerateAcw=true means
	/// no Java callable wrapper is emitted, so the class binds an existing Java type rather than
	/// defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/CompositeDecoder$Companion", DoNotGenerateAcw=true)]
	public sealed class CompositeDecoderCompanion : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='kotlinx.serialization.encoding']/class[@name='CompositeDecoder.Companion']/field[@name='DECODE_DONE']"

		// The following are fields from: kotlinx.serialization.encoding.CompositeDecoder.Companion

		[global::Android.Runtime.Register ("DECODE_DONE")]
		public const int DecodeDone = (int) -1;

		// Metadata.xml XPath field reference: path="/package[@name='kotlinx.serialization.encoding']/class[@name='CompositeDecoder.Companion']/field[@name='UNKNOWN_NAME']"
		[global::Android.Runtime.Register ("UNKNOWN_NAME")]
		public const int UnknownName = (int) -3;

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle of the Companion class,
		/// resolved through _members, so code can reach the Java class without holding an instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report one binding taken from
		/// _members: the peer table, its JNI class handle, and the managed type registered with it.
		/// Changing _members moves all three together.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value states whether this wrapper takes
		/// over ownership of the handle or only borrows it. The constructor is internal, so code
		/// outside this assembly cannot call it directly.
		/// </summary>
		internal CompositeDecoderCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The static initializer builds the one peer table for this class, keyed by the Java class
		/// name. The string must match the name in the Register attribute, or member lookups would
		/// target a different class from the one registered.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/CompositeDecoder$Companion", typeof (CompositeDecoderCompanion));

	}
}
