/*
 * Binds the Java class io/ktor/util/NonceKt with only the peer plumbing the other wrappers here
 * also carry: the class-wide _members table, the class handle, the threshold overrides and the
 * handle-wrapping constructor. It declares no Java methods, so C# code can hold a wrapped instance
 * but call nothing specific to it.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='NonceKt']"
	[Register ("io/ktor/util/NonceKt", DoNotGenerateAcw=true)]
	public sealed partial class NonceKt : Java.Lang.Object {

		/// <summary>
		/// Built from the JNI class name; no method ids use it, but class_ref and the overrides
		/// below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/NonceKt", typeof (NonceKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance reports this one static table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Unused assignment warning overly triggered by this usage pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a Covariant Return Type trampoline.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type both come from _members, so they describe the same class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal and only wraps a reference that already exists on the Java
		/// side; transfer says whether the wrapper takes ownership of it.
		/// </summary>
		internal NonceKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
