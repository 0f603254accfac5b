/*
 * Managed peer for the Java `IllegalHeaderNameException`, an `IllegalArgumentException` subclass
 * that carries an offending header name and a position. The public constructor creates the Java
 * object through JNI, while the internal one adopts an existing reference. The two read-only
 * properties fetch their values from that Java object with non-virtual calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='IllegalHeaderNameException']"
	[global::Android.Runtime.Register ("io/ktor/http/IllegalHeaderNameException", DoNotGenerateAcw=true)]
	public sealed class IllegalHeaderNameException : global::Java.Lang.IllegalArgumentException {

		/// <summary>
		/// Handle of the exception's Java class, taken from the shared peer metadata.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java exception reference, with ownership decided by `transfer`.
		/// </summary>
		internal IllegalHeaderNameException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/IllegalHeaderNameException", typeof (IllegalHeaderNameException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='IllegalHeaderNameException']/constructor[@name='IllegalHeaderNameException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe IllegalHeaderNameException (string headerName, int position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Local string for the constructor argument, freed in the `finally` block.
			IntPtr native_headerName = JNIEnv.NewString (headerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_headerName);
				__args [1] = new JniArgumentValue (position);
				// Creation happens in stages. `StartCreateInstance` allocates the Java object for
				// the `(String, int)` constructor. `SetHandle` then takes ownership of its local
				// reference, and `FinishCreateInstance` completes the constructor on this peer.
				// The handle must be set before the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even if creation throws, so the header-name string is never left behind.
				JNIEnv.DeleteLocalRef (native_headerName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='IllegalHeaderNameException']/method[@name='getHeaderName' and count(parameter)=0]"
		public unsafe string HeaderName {
			[Register ("getHeaderName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHeaderName.()Ljava/lang/String;";
				try {
					// Non-virtual call with no arguments. `GetString` takes ownership of the
					// returned local reference and copies the name.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='IllegalHeaderNameException']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe int Position {
			[Register ("getPosition", "()I", "")]
			get {
				const string __id = "getPosition.()I";
				try {
					// The `int` comes back directly, so there is no reference to release.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	}
}
