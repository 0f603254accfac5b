/*
 * Exposes a Java factory class to .NET through JNI, so managed code can build it and get an
 * OkHttpClient from it. The constructor and the static Create both take a module object and a
 * provider, and build the Java factory from them. Get calls the Java instance method get.
 * ProvideOkHttpClient calls the Java static method directly with a module instance and a boolean.
 * Every call goes through the shared _members table, which resolves methods from a
 * name-and-signature string. Each call's result comes back as a JNI local reference, and ownership
 * of that reference passes to the managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/syvera/HttpModule_ProvideOkHttpClientFactory", DoNotGenerateAcw=true)]
	public sealed class HttpModule_ProvideOkHttpClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// One table per class, shared by all instances. Each signature string given to it must
		/// match the Java declaration exactly, or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/HttpModule_ProvideOkHttpClientFactory", typeof (HttpModule_ProvideOkHttpClientFactory));

		/// <summary>
		/// Handle of the Java class itself, not of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal HttpModule_ProvideOkHttpClientFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe HttpModule_ProvideOkHttpClientFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? isCotsIncludedProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object is already bound to this wrapper. Going
			// on would construct a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Each argument slot holds a JNI handle. A null managed argument becomes
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue (isCotsIncludedProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) isCotsIncludedProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				// The new handle is bound to this wrapper before FinishCreateInstance runs,
				// because that step is passed this and works on the bound object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI call returns, so their raw
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (isCotsIncludedProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/HttpModule_ProvideOkHttpClientFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.HttpModule_ProvideOkHttpClientFactory Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? isCotsIncludedProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue (isCotsIncludedProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) isCotsIncludedProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/HttpModule_ProvideOkHttpClientFactory;", __args);
				// The null-forgiving operator only silences the compiler. A null from Java still
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.HttpModule_ProvideOkHttpClientFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (isCotsIncludedProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("get", "()Lokhttp3/OkHttpClient;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Lokhttp3/OkHttpClient;";
			// Dispatches on the Java object's own class, so an override in a Java subclass is the
			// one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as Java.Lang.Object even though the Java method returns an
			// OkHttpClient, so callers must convert it themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("provideOkHttpClient", "(Ljava/lang/Object;Z)Lokhttp3/OkHttpClient;", "")]
		public static unsafe global::Okhttp3.OkHttpClient ProvideOkHttpClient (global::Java.Lang.Object? instance, bool isCotsIncluded)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The boolean is passed as a JNI jboolean. The second argument here is a plain
				// flag, not a provider as in Create.
				__args [1] = new JniArgumentValue (isCotsIncluded);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideOkHttpClient.(Ljava/lang/Object;Z)Lokhttp3/OkHttpClient;", __args);
				return global::Java.Lang.Object.GetObject<global::Okhttp3.OkHttpClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
