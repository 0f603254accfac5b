/*
 * Binds the managed type BufferAppendKt to the Java class io/ktor/utils/io/core/BufferAppendKt.
 * This part declares no Java operations, only the peer plumbing that lets the runtime wrap an
 * existing Java reference. A single static JniPeerMembers instance, built from the Java class name
 * and this managed type, backs the class handle, the member table and both threshold values, so
 * every member reads the same cached class data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core {
	/// <summary>
	///  Appending to buffer
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='BufferAppendKt']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/BufferAppendKt", DoNotGenerateAcw=true)]
	public sealed partial class BufferAppendKt : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, resolved through the shared peer members. The new modifier
		/// hides the base member of the same name, so this type reports its own Java class rather
		/// than its base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so lookups made through the base class resolve against
		/// BufferAppendKt's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that pairs with ThresholdType below; both read from the
		/// same peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java reference that already exists, and transfer tells the base how to treat
		/// ownership of that reference. Being internal, it can only be called from within this
		/// assembly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		internal BufferAppendKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type is initialised, and every member above reads through it, so
		/// the name it is given has to match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/BufferAppendKt", typeof (BufferAppendKt));
	}
}
