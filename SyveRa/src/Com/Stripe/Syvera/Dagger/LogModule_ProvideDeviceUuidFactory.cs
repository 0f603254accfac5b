/*
 * Wraps a Java factory whose product is a string, built from a Provider of application
 * information. Managed code gets an instance from the constructor or from Create, then calls Get.
 * Get converts the Java string to a .NET string and wraps it again as a Java.Lang.Object.
 * ProvideDeviceUuid takes an ApplicationInformation object directly and returns the Java result as
 * a .NET string, with no factory instance. Arguments cross JNI as raw handles, so each method
 * keeps its argument alive until the Java call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	/// <java-name>com/stripe/syvera/dagger/LogModule_ProvideDeviceUuidFactory</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideDeviceUuidFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideDeviceUuidFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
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

		internal LogModule_ProvideDeviceUuidFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideDeviceUuidFactory", typeof (LogModule_ProvideDeviceUuidFactory));

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe LogModule_ProvideDeviceUuidFactory (global::JavaX.Inject.IProvider applicationInformationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object is how the interface reaches its JNI handle. A null
				// provider gives Java a null.
				__args [0] = new JniArgumentValue ((applicationInformationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInformationProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance, so that reference is not freed separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable through the Java constructor, even if the
				// constructor throws.
				global::System.GC.KeepAlive (applicationInformationProvider);
			}
		}

		/// <java-name>create</java-name>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideDeviceUuidFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.LogModule_ProvideDeviceUuidFactory Create (global::JavaX.Inject.IProvider applicationInformationProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((applicationInformationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInformationProvider).Handle);
				// The Java create returns a new factory object as a local reference. GetObject
				// wraps it in this type and takes over that reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideDeviceUuidFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.LogModule_ProvideDeviceUuidFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (applicationInformationProvider);
			}
		}

		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/String;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/String;";
			// JNIEnv.GetString turns the Java string into a .NET string and frees the local
			// reference. The cast then turns that string back into a Java.Lang.Object, so the
			// caller gets a Java object rather than the string type.
			return (global::Java.Lang.Object) JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideDeviceUuidFactory']/method[@name='provideDeviceUuid' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation']]"
		[global::Android.Runtime.Register ("provideDeviceUuid", "(Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;)Ljava/lang/String;", "")]
		public static unsafe string ProvideDeviceUuid (global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation applicationInformation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((applicationInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInformation).Handle);
				// The member id joins the method name and the JNI signature. Changing either half
				// breaks the lookup at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideDeviceUuid.(Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;)Ljava/lang/String;", __args);
				// Here the Java string is returned as a .NET string, without the extra conversion
				// that Get makes. A Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (applicationInformation);
			}
		}

	}
}
