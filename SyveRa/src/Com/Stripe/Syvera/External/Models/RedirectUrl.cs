/*
 * Exposes to .NET a serializable Java object that holds two strings, a return URL and a URL. The
 * constructor and Copy turn .NET strings into temporary Java strings and pass them to Java. They
 * delete those local references in a finally block, so the references are freed whether the call
 * succeeds or throws. The getters and component methods each call one Java method with no
 * arguments. Each converts the returned Java string into a .NET string and releases the Java
 * reference. Copy returns a new wrapper for the object Java hands back and leaves this one as it
 * is.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {
	[Register ("com/stripe/syvera/external/models/RedirectUrl", DoNotGenerateAcw = true)]
	public sealed class RedirectUrl : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared lookup table for the Java class's constructor and methods, keyed by its Java
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/RedirectUrl", typeof (RedirectUrl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java RedirectUrl already exists and only needs a managed wrapper.
		/// </summary>
		internal RedirectUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RedirectUrl (string returnUrl, string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// Skips creating a Java object when one is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates JNI local references for both strings. They are deleted in the finally block
			// once the constructor call is over, so repeated construction does not keep filling
			// the local reference table.
			IntPtr native_returnUrl = JNIEnv.NewString (returnUrl);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_returnUrl);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_url);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs, so
				// the wrapper owns the reference from the start.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_returnUrl);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		public unsafe string ReturnUrl {
			[Register ("getReturnUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReturnUrl.()Ljava/lang/String;";
				// Calls the Java getter without virtual dispatch, which is possible because the
				// class is sealed. The null argument pointer means the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and releases the local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/RedirectUrl;", "")]
		public unsafe RedirectUrl Copy (string returnUrl, string url)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/RedirectUrl;";
			// Each call allocates two temporary Java strings, which the finally block deletes
			// after the Java copy returns or throws.
			IntPtr native_returnUrl = JNIEnv.NewString (returnUrl);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_returnUrl);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java object returned by copy as a RedirectUrl and takes ownership of
				// its local reference.
				return global::Java.Lang.Object.GetObject<RedirectUrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_returnUrl);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
	}
}
