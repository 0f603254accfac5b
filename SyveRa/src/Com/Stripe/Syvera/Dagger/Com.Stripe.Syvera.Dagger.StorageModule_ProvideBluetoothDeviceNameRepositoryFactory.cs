/*
 * Wraps over JNI a Java factory whose registered product is a BluetoothDeviceNameRepository. It
 * also wraps a static provider that builds that repository from a module object and a SharedPrefs
 * instance. The public constructor and Create both take the module with a javax.inject Provider of
 * shared preferences. ProvideBluetoothDeviceNameRepository takes an actual SharedPrefs value
 * instead of a provider. Every call resolves its Java method through _members by name and
 * signature, and the returned repository is wrapped through the managed
 * IBluetoothDeviceNameRepository interface.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='StorageModule_ProvideBluetoothDeviceNameRepositoryFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/StorageModule_ProvideBluetoothDeviceNameRepositoryFactory", DoNotGenerateAcw=true)]
	public sealed class StorageModule_ProvideBluetoothDeviceNameRepositoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// The JNI class path keys every lookup below, so it must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/StorageModule_ProvideBluetoothDeviceNameRepositoryFactory", typeof (StorageModule_ProvideBluetoothDeviceNameRepositoryFactory));

		/// <summary>
		/// Returns the class handle held by _members, and callers must not free it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base compares ThresholdType with GetType() to pick its dispatch path. For this
		/// sealed type they are always equal.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, such as one returned by Create, with
		/// transfer deciding reference ownership.
		/// </summary>
		internal StorageModule_ProvideBluetoothDeviceNameRepositoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe StorageModule_ProvideBluetoothDeviceNameRepositoryFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider sharedPrefsProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so that binding is never
			// overwritten.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two slots hold module and sharedPrefsProvider in descriptor order, with null
				// passed as a null reference. The provider must derive from Java.Lang.Object, or
				// the cast throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((sharedPrefsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sharedPrefsProvider).Handle);
				// SetHandle sits between the start and finish calls so the new Java object is
				// owned by this wrapper before its construction is completed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Pins module and sharedPrefsProvider so their handles stay valid for the whole
				// Java constructor call.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (sharedPrefsProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='StorageModule_ProvideBluetoothDeviceNameRepositoryFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/StorageModule_ProvideBluetoothDeviceNameRepositoryFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.StorageModule_ProvideBluetoothDeviceNameRepositoryFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider sharedPrefsProvider)
		{
			// Calls the static create method instead of allocating the factory directly, and the
			// returned reference is wrapped and owned by the result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((sharedPrefsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sharedPrefsProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/StorageModule_ProvideBluetoothDeviceNameRepositoryFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.StorageModule_ProvideBluetoothDeviceNameRepositoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (sharedPrefsProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='StorageModule_ProvideBluetoothDeviceNameRepositoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/storage/BluetoothDeviceNameRepository;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The Java return type is BluetoothDeviceNameRepository, but the value comes back
			// typed as Java.Lang.Object.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/storage/BluetoothDeviceNameRepository;";
			try {
				// Virtual dispatch with no arguments means the Java object's runtime class
				// supplies the get that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned reference to the wrapper. No KeepAlive is
				// needed because no argument wrappers exist.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='StorageModule_ProvideBluetoothDeviceNameRepositoryFactory']/method[@name='provideBluetoothDeviceNameRepository' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.jvmcore.storage.SharedPrefs']]"
		[global::Android.Runtime.Register ("provideBluetoothDeviceNameRepository", "(Ljava/lang/Object;Lcom/stripe/jvmcore/storage/SharedPrefs;)Lcom/stripe/syvera/internal/common/storage/BluetoothDeviceNameRepository;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Storage.IBluetoothDeviceNameRepository ProvideBluetoothDeviceNameRepository (global::Java.Lang.Object instance, global::Com.Stripe.Jvmcore.Storage.SharedPrefs sharedPrefs)
		{
			// Takes a concrete SharedPrefs rather than a provider, placed second after the module
			// object as in the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((sharedPrefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPrefs).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideBluetoothDeviceNameRepository.(Ljava/lang/Object;Lcom/stripe/jvmcore/storage/SharedPrefs;)Lcom/stripe/syvera/internal/common/storage/BluetoothDeviceNameRepository;", __args);
				// The returned reference is wrapped through the IBluetoothDeviceNameRepository
				// interface, which takes ownership of it, and null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Storage.IBluetoothDeviceNameRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps instance and sharedPrefs alive until the static call has returned.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (sharedPrefs);
			}
		}

	}
}
