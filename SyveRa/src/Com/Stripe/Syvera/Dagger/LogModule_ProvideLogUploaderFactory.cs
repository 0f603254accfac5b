/*
 * Wraps a Java factory that supplies a log uploader, built from a Provider of uploaders. The
 * constructor and Create both hand the provider's Java handle to the Java side. Get then returns
 * the uploader as a plain Java.Lang.Object. ProvideLogUploader takes a DeviceRoleLogUploader,
 * calls the Java static method without a factory instance, and returns the Java result as an
 * ILogUploader.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	/// <java-name>com/stripe/syvera/dagger/LogModule_ProvideLogUploaderFactory</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideLogUploaderFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideLogUploaderFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Returns the JNI class handle held by the shared _members table for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists, for example the
		/// one Create returns. The transfer value says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		internal LogModule_ProvideLogUploaderFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideLogUploaderFactory", typeof (LogModule_ProvideLogUploaderFactory));

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe LogModule_ProvideLogUploaderFactory (global::JavaX.Inject.IProvider uploaderProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uploaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uploaderProvider).Handle);
				// The class is sealed, so GetType() always yields this type. The Java class
				// allocated is therefore the one named in _members.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// If StartCreateInstance or the Java constructor throws, the finally block has
				// still kept the provider alive up to that point.
				global::System.GC.KeepAlive (uploaderProvider);
			}
		}

		/// <java-name>create</java-name>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideLogUploaderFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.LogModule_ProvideLogUploaderFactory Create (global::JavaX.Inject.IProvider uploaderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uploaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uploaderProvider).Handle);
				// The static create builds the factory on the Java side. The method is found by
				// its name-and-signature key, so the return type in that key must match the Java
				// method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideLogUploaderFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.LogModule_ProvideLogUploaderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (uploaderProvider);
			}
		}

		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/logging/terminal/log/LogUploader;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/logging/terminal/log/LogUploader;";
			// This path always dispatches virtually on the Java object rather than calling a
			// specific class's method.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideLogUploaderFactory']/method[@name='provideLogUploader' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.terminal.log.DeviceRoleLogUploader']]"
		[global::Android.Runtime.Register ("provideLogUploader", "(Lcom/stripe/jvmcore/logging/terminal/log/DeviceRoleLogUploader;)Lcom/stripe/jvmcore/logging/terminal/log/LogUploader;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.ILogUploader ProvideLogUploader (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DeviceRoleLogUploader uploader)
		{
			// The uploader is passed by handle only, so its wrapper must outlive the call. The
			// finally block makes sure of that.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uploader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uploader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideLogUploader.(Lcom/stripe/jvmcore/logging/terminal/log/DeviceRoleLogUploader;)Lcom/stripe/jvmcore/logging/terminal/log/LogUploader;", __args);
				// Using ILogUploader as the target type gives the caller an interface wrapper for
				// the returned Java object. A null return stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.ILogUploader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (uploader);
			}
		}

	}
}
