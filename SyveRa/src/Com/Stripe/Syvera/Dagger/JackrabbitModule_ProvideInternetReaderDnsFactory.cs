/*
 * Wraps a Java Dagger factory so .NET code can build it from a javax.inject Provider and ask it
 * for an okhttp3 Dns object. Each member forwards to Java through the static _members table. The
 * public constructor and Create build the Java factory, Get calls its instance method, and
 * ProvideInternetReaderDns calls a Java static directly. Every call packs its one reference
 * argument into a single JNI slot, sending null as a zero handle. A new managed wrapper takes
 * ownership of each returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideInternetReaderDnsFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/JackrabbitModule_ProvideInternetReaderDnsFactory", DoNotGenerateAcw=true)]
	public sealed class JackrabbitModule_ProvideInternetReaderDnsFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// Exposes the JNI class handle held by _members to other code in this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes inherited Java.Lang.Object calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "The base constructor explicitly tells the " +
		                                                                          "Android marshaler to examine the full type hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for.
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
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over releasing that reference.
		/// </summary>
		internal JackrabbitModule_ProvideInternetReaderDnsFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideInternetReaderDnsFactory']/constructor[@name='JackrabbitModule_ProvideInternetReaderDnsFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe JackrabbitModule_ProvideInternetReaderDnsFactory (global::JavaX.Inject.IProvider? inetAddressValidatorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object and the runtime is
			// attaching this managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider goes to Java as a zero handle, that is null. A non-null one must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((inetAddressValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inetAddressValidatorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the local reference here. This must happen before
				// FinishCreateInstance, which works on this instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until the JNI calls return, so its
				// finalizer cannot drop the Java reference mid-call.
				global::System.GC.KeepAlive (inetAddressValidatorProvider);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; members find their Java methods in it by
		/// the name.signature keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/JackrabbitModule_ProvideInternetReaderDnsFactory", typeof (JackrabbitModule_ProvideInternetReaderDnsFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideInternetReaderDnsFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideInternetReaderDnsFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideInternetReaderDnsFactory Create (global::JavaX.Inject.IProvider? inetAddressValidatorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inetAddressValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inetAddressValidatorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideInternetReaderDnsFactory;", __args);
				// The ! suppresses the nullable warning only; it adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideInternetReaderDnsFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inetAddressValidatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideInternetReaderDnsFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lokhttp3/Dns;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Makes a virtual call to the Java get method with no arguments. The result is wrapped
			// as a plain Java.Lang.Object, so a caller wanting the okhttp3 Dns interface must
			// convert it, for example with JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lokhttp3/Dns;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideInternetReaderDnsFactory']/method[@name='provideInternetReaderDns' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.validators.InetAddressValidator']]"
		[global::Android.Runtime.Register ("provideInternetReaderDns", "(Lcom/stripe/syvera/internal/common/validators/InetAddressValidator;)Lokhttp3/Dns;", "")]
		public static unsafe global::Okhttp3.IDns? ProvideInternetReaderDns (global::Com.Stripe.Syvera.Internal.Common.Validators.IInetAddressValidator? inetAddressValidator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inetAddressValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inetAddressValidator).Handle);
				// The key joins the Java method name with its JNI signature; it must match the
				// Java class exactly, or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideInternetReaderDns.(Lcom/stripe/syvera/internal/common/validators/InetAddressValidator;)Lokhttp3/Dns;", __args);
				// Wraps the returned reference as the okhttp3 IDns binding, which owns it; a null
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Okhttp3.IDns> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inetAddressValidator);
			}
		}

	}
}
