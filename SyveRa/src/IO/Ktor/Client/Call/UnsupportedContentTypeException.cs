/*
 * Wraps a Java IllegalStateException subclass whose single public constructor takes an
 * OutgoingContent, so managed code can create, throw and catch it. One static JniPeerMembers,
 * keyed by the Java class name, supplies the class handle, the threshold properties and
 * constructor dispatch. Managed construction runs StartCreateInstance, binds the result with
 * SetHandle, then completes through FinishCreateInstance. Wrapping an existing Java object goes
 * through the internal handle constructor instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Call {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.call']/class[@name='UnsupportedContentTypeException']"
	[global::Android.Runtime.Register ("io/ktor/client/call/UnsupportedContentTypeException", DoNotGenerateAcw=true)]
	public sealed partial class UnsupportedContentTypeException : global::Java.Lang.IllegalStateException {
		/// <summary>
		/// Hides the base class_ref, so code in this type gets the handle of this Java class rather
		/// than the one for IllegalStateException.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared per-type _members, so base-class JNI calls resolve against this Java
		/// class.
		/// </summary>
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
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		internal UnsupportedContentTypeException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member above reads this, so its Java class name must match the Register attribute
		/// on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/call/UnsupportedContentTypeException", typeof (UnsupportedContentTypeException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.call']/class[@name='UnsupportedContentTypeException']/constructor[@name='UnsupportedContentTypeException' and count(parameter)=1 and parameter[1][@type='io.ktor.http.content.OutgoingContent']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/ktor/http/content/OutgoingContent;)V", "")]
		public unsafe UnsupportedContentTypeException (global::IO.Ktor.Http.Content.OutgoingContent content)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null content becomes a Java null argument.
				__args [0] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/http/content/OutgoingContent;)V", GetType (), __args);
				// Binding must come before FinishCreateInstance, which receives this and needs its
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/http/content/OutgoingContent;)V", this, __args);
			} finally {
				// Only the raw handle sits in __args, so content must stay reachable until the JNI
				// calls return.
				global::System.GC.KeepAlive (content);
			}
		}

	}
}
