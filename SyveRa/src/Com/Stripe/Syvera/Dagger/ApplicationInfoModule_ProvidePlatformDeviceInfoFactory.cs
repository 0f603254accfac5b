/*
 * Binds a Java dependency-injection factory. Its static provision method takes a
 * ReaderPlatformDeviceInfo and returns a PlatformDeviceInfo. The constructor and Create both send
 * a module object and then a provider to Java, and return a factory that Get asks for its product.
 * ProvidePlatformDeviceInfo calls the static method with a module instance and a reader value,
 * with no factory. Calls go through the static _members table, arguments cross as handles with
 * null passed as a Java null, and every wrapper is kept alive for its call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvidePlatformDeviceInfoFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/ApplicationInfoModule_ProvidePlatformDeviceInfoFactory", DoNotGenerateAcw=true)]
	public sealed class ApplicationInfoModule_ProvidePlatformDeviceInfoFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Lookup table for this Java class; every handle and method ID below comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/ApplicationInfoModule_ProvidePlatformDeviceInfoFactory", typeof (ApplicationInfoModule_ProvidePlatformDeviceInfoFactory));

		/// <summary>
		/// Hides the base class_ref, giving callers inside the assembly this class's own Java
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class to the Java.Lang.Object base as the dispatch boundary;
			// ThresholdType below pairs it with the managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java instance that already exists, such as the one
		/// Create returns.
		/// </summary>
		internal ApplicationInfoModule_ProvidePlatformDeviceInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvidePlatformDeviceInfoFactory']/constructor[@name='ApplicationInfoModule_ProvidePlatformDeviceInfoFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe ApplicationInfoModule_ProvidePlatformDeviceInfoFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? readerPlatformDeviceInfoProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime's activation has already supplied a handle, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots must follow the JNI signature order: module first, provider second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// The cast requires the provider to derive from Java.Lang.Object; otherwise it
				// throws InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue ((readerPlatformDeviceInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerPlatformDeviceInfoProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				// Owning the new local reference between the start and finish calls binds the
				// object to this peer before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Placed in finally, so both wrappers outlive the JNI calls even when an exception
				// occurs and cannot be finalized while Java holds their handles.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (readerPlatformDeviceInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvidePlatformDeviceInfoFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/ApplicationInfoModule_ProvidePlatformDeviceInfoFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.ApplicationInfoModule_ProvidePlatformDeviceInfoFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider? readerPlatformDeviceInfoProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Create accepts a null module despite its non-nullable annotation and sends Java
				// a null reference.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue ((readerPlatformDeviceInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerPlatformDeviceInfoProvider).Handle);
				// Static call. The key is the method name and the JNI signature joined by a dot,
				// and it must match the Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/ApplicationInfoModule_ProvidePlatformDeviceInfoFactory;", __args);
				// The returned local reference is wrapped and then released; a null result is not
				// checked.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.ApplicationInfoModule_ProvidePlatformDeviceInfoFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (readerPlatformDeviceInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvidePlatformDeviceInfoFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/device/PlatformDeviceInfo;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/device/PlatformDeviceInfo;";
			// Virtual call on this Java factory; the platform device info comes back typed only as
			// Java.Lang.Object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The ! only quiets nullable analysis; a null from Java still arrives as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='ApplicationInfoModule_ProvidePlatformDeviceInfoFactory']/method[@name='providePlatformDeviceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.syvera.internal.common.deviceinfo.ReaderPlatformDeviceInfo']]"
		[global::Android.Runtime.Register ("providePlatformDeviceInfo", "(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/deviceinfo/ReaderPlatformDeviceInfo;)Lcom/stripe/jvmcore/device/PlatformDeviceInfo;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo ProvidePlatformDeviceInfo (global::Java.Lang.Object instance, global::Com.Stripe.Syvera.Internal.Common.Deviceinfo.ReaderPlatformDeviceInfo readerPlatformDeviceInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// readerPlatformDeviceInfo is a value, not a provider. It crosses as its handle,
				// or as null.
				__args [1] = new JniArgumentValue ((readerPlatformDeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerPlatformDeviceInfo).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providePlatformDeviceInfo.(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/deviceinfo/ReaderPlatformDeviceInfo;)Lcom/stripe/jvmcore/device/PlatformDeviceInfo;", __args);
				// Wrapped through the interface type, so the caller holds an IPlatformDeviceInfo
				// rather than a concrete class; a null passes through unchecked.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the static call has returned or thrown.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (readerPlatformDeviceInfo);
			}
		}

	}
}
