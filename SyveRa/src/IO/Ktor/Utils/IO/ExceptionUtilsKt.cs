/*
 * Wraps the Java class io/ktor/utils/io/ExceptionUtilsKt as a managed peer with no callable
 * methods, carrying only the class handle and type data the runtime reads through the static
 * _members field.
 */
using Android.Runtime;

namespace IO.Ktor.Utils.IO
{
	// Metadata.xml XPath class reference: path="/package/class[@name='ExceptionUtilsKt']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/ExceptionUtilsKt", DoNotGenerateAcw = true)]
	public sealed partial class ExceptionUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// Static access to the class handle; it returns the same value as ThresholdClass.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java reference, with transfer saying who owns the handle
		/// afterwards.
		/// </summary>
		internal ExceptionUtilsKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The only per-class state; built once from the JNI class name and this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/ktor/utils/io/ExceptionUtilsKt", typeof (ExceptionUtilsKt));
	}
}
