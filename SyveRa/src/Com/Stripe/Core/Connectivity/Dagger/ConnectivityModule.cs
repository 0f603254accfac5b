/*
 * Wraps a Java object reached through its static INSTANCE field that has one method,
 * providesIsNetworkAvailable, which takes a connectivity repository and returns a boolean. Callers
 * read Instance and call ProvidesIsNetworkAvailable. The wrapper passes the repository's existing
 * Java handle, returns the Java boolean unchanged and keeps the repository wrapper alive until the
 * call ends.
 */
namespace Com.Stripe.Core.Connectivity.Dagger {
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/dagger/ConnectivityModule", DoNotGenerateAcw=true)]
	public sealed partial class ConnectivityModule : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Connectivity.Dagger.ConnectivityModule Instance {
			// The static field is read and wrapped again on every access; no managed copy is kept.
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/connectivity/dagger/ConnectivityModule;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.Dagger.ConnectivityModule> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ConnectivityModule (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity.dagger']/class[@name='ConnectivityModule']/method[@name='providesIsNetworkAvailable' and count(parameter)=1 and parameter[1][@type='com.stripe.core.connectivity.ConnectivityRepository']]"
		[global::Android.Runtime.Register ("providesIsNetworkAvailable", "(Lcom/stripe/core/connectivity/ConnectivityRepository;)Z", "")]
		public unsafe bool ProvidesIsNetworkAvailable (global::Com.Stripe.Core.Connectivity.IConnectivityRepository? connectivityRepository)
		{
			// No new local references are created here, because the repository is passed by its
			// existing handle, so the finally block only keeps that wrapper alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The repository must be a Java.Lang.Object; an implementation that is not fails
				// this cast with InvalidCastException before any Java call. A null repository is
				// sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((connectivityRepository == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) connectivityRepository).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("providesIsNetworkAvailable.(Lcom/stripe/core/connectivity/ConnectivityRepository;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (connectivityRepository);
			}
		}

		/// <summary>
		/// Static table mapping the Java class name to this type; both the INSTANCE read and the
		/// method call resolve through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/connectivity/dagger/ConnectivityModule", typeof (ConnectivityModule));
	}
}
