/*
 * Binds the Java class io/ktor/http/MimesKt to a sealed managed type with no methods or fields of
 * its own. It holds only the JNI plumbing: a member table, the class handle, and the overrides
 * that name the bound Java class and managed type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='MimesKt']"
	[global::Android.Runtime.Register ("io/ktor/http/MimesKt", DoNotGenerateAcw=true)]
	public sealed class MimesKt : global::Java.Lang.Object {

		/// <summary>
		/// All lookups for io/ktor/http/MimesKt go through this table. Since no methods are bound,
		/// only class_ref and the overrides below read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/MimesKt", typeof (global::IO.Ktor.Http.MimesKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this table so that inherited Java.Lang.Object members resolve against
			// io/ktor/http/MimesKt.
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

		// This constructor is provided solely to allow inheritance; instances of this type are not expected
		// to be created through this constructor, and should be ignored.
		internal MimesKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
