/*
 * Wraps the Java class io/ktor/client/request/forms/FormDataContent, a ByteArrayContent subclass,
 * so managed code can construct it from a Parameters object and read back its parameters and bytes
 * over JNI. The public constructor creates the Java object and binds its handle to this wrapper.
 * The FormData property and Bytes then call into that instance through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request.forms']/class[@name='FormDataContent']"
	[global::Android.Runtime.Register ("io/ktor/client/request/forms/FormDataContent", DoNotGenerateAcw=true)]
	public sealed class FormDataContent : global::IO.Ktor.Http.Content.OutgoingContent.ByteArrayContent {

		/// <summary>
		/// Java class handle from _members; the new modifier hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table handed to the base so instance calls resolve against FormDataContent.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FormDataContent handle without running any Java constructor.
		/// </summary>
		internal FormDataContent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.request.forms']/class[@name='FormDataContent']/constructor[@name='FormDataContent' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Parameters']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/ktor/http/Parameters;)V", "")]
		public unsafe FormDataContent (global::IO.Ktor.Http.IParameters formData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists, and the constructor returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((formData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formData).Handle);
				// Two-phase creation: StartCreateInstance allocates the Java object, SetHandle
				// binds it to this wrapper and takes the local reference, and only then does
				// FinishCreateInstance run the Java constructor with formData. Java code reached
				// during construction can therefore already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/http/Parameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/http/Parameters;)V", this, __args);
			} finally {
				// Keeps the formData wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (formData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request.forms']/class[@name='FormDataContent']/method[@name='getFormData' and count(parameter)=0]"
		public unsafe global::IO.Ktor.Http.IParameters FormData {
			// Calls getFormData non-virtually on this instance and wraps the returned local
			// reference, taking ownership of it.
			[global::Android.Runtime.Register ("getFormData", "()Lio/ktor/http/Parameters;", "")]
			get {
				const string __id = "getFormData.()Lio/ktor/http/Parameters;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request.forms']/class[@name='FormDataContent']/method[@name='bytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bytes", "()[B", "")]
		public override unsafe byte[] Bytes ()
		{
			const string __id = "bytes.()[B";
			
				// Invokes bytes on the Java object; the result is a Java byte[] local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[], and TransferLocalRef
				// releases the Java reference, so the returned array does not depend on the Java
				// one.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Shared member table for the Java class FormDataContent, used by construction, FormData
		/// and Bytes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/request/forms/FormDataContent", typeof (FormDataContent));
	}
}
