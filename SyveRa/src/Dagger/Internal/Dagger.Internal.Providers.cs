/*
 * Exposes one Java static method that wraps a javax.inject provider as a dagger.internal provider,
 * calling it through JNI. The shared _members table resolves the Java class and looks methods up
 * by their descriptor string, and the threshold overrides report that class so the binding runtime
 * can tie Java instances to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='dagger.internal']/class[@name='Providers']"
	[global::Android.Runtime.Register ("dagger/internal/Providers", DoNotGenerateAcw=true)]
	public sealed class Providers : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.internal']/class[@name='Providers']/method[@name='asDaggerProvider' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;T&gt;']]"
		[global::Android.Runtime.Register ("asDaggerProvider", "(Ljavax/inject/Provider;)Ldagger/internal/Provider;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Dagger.Internal.IProvider? AsDaggerProvider (global::JavaX.Inject.IProvider? provider)
		{
			// The id is "name.descriptor" and must match the Java signature exactly, or lookup
			// fails at run time.
			const string __id = "asDaggerProvider.(Ljavax/inject/Provider;)Ldagger/internal/Provider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as a null JNI reference (IntPtr.Zero) instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps provider reachable until the call returns, so its handle stays valid
				// during the invocation.
				GC.KeepAlive (provider);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("dagger/internal/Providers", typeof (Providers));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap an existing Java reference; transfer states who owns that
		/// reference.
		/// </summary>
		internal Providers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
