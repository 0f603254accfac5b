/*
 * Binds the Java class io/ktor/client/request/forms/FormDataContentKt with only peer plumbing: its
 * class handle, its member table and a wrapping constructor, and no callable methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request.forms']/class[@name='FormDataContentKt']"
	[global::Android.Runtime.Register ("io/ktor/client/request/forms/FormDataContentKt", DoNotGenerateAcw=true)]
	public sealed class FormDataContentKt : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle from _members; the new modifier hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table handed to the Java.Lang.Object base for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base machinery, the same one that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was built with, typeof(FormDataContentKt).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; with no public constructor, this is the only way
		/// instances arise.
		/// </summary>
		internal FormDataContentKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java class FormDataContentKt; the properties above read the class
		/// handle and type from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/request/forms/FormDataContentKt", typeof (FormDataContentKt));
	}
}
