/*
 * Wraps a Java IllegalArgumentException subclass whose single public constructor takes a Url, so
 * managed code can create, throw and catch it. All JNI access goes through one static
 * JniPeerMembers for the Java class name. The public constructor builds the Java object in three
 * steps: StartCreateInstance, then SetHandle, then FinishCreateInstance. All three use the same
 * signature string and argument block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Call {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.call']/class[@name='UnsupportedUpgradeProtocolException']"
	[global::Android.Runtime.Register ("io/ktor/client/call/UnsupportedUpgradeProtocolException", DoNotGenerateAcw=true)]
	public sealed partial class UnsupportedUpgradeProtocolException : global::Java.Lang.IllegalArgumentException {
		/// <summary>
		/// Same handle as ThresholdClass; new keeps the base exception's class_ref from answering
		/// for this type.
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
		/// Used when a Java reference already exists; no Java constructor runs on this path.
		/// </summary>
		internal UnsupportedUpgradeProtocolException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name here must match the Register attribute, since every member above resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/call/UnsupportedUpgradeProtocolException", typeof (UnsupportedUpgradeProtocolException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.call']/class[@name='UnsupportedUpgradeProtocolException']/constructor[@name='UnsupportedUpgradeProtocolException' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/ktor/http/Url;)V", "")]
		public unsafe UnsupportedUpgradeProtocolException (global::IO.Ktor.Http.Url url)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null url is passed to Java as null.
				__args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/http/Url;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper before
				// FinishCreateInstance uses this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/http/Url;)V", this, __args);
			} finally {
				// Holds url alive across the JNI calls, because __args keeps only its handle.
				global::System.GC.KeepAlive (url);
			}
		}

	}
}
