/*
 * Exposes a Java request interceptor to .NET as a managed wrapper, where every member forwards its
 * call over JNI to the underlying Java object. The public constructor creates that Java object
 * from a background reader activator and a session token repository. Intercept passes a request
 * chain to Java and wraps the response it returns. OnReaderActivated and OnReaderDisconnected
 * forward reader-activation listener events. All members rely on the single static _members table,
 * keyed by the Java class path, to find the Java class and its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Terminalsession {
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/SessionTokenInterceptor", DoNotGenerateAcw=true)]
	public sealed class SessionTokenInterceptor : Com.Stripe.Jvmcore.Restclient.RestInterceptor, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, which is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists, and transfer decides whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal SessionTokenInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/terminalsession/BackgroundReaderActivator;Lcom/stripe/jvmcore/terminal/tokenrepositories/SessionTokenRepository;)V", "")]
		public unsafe SessionTokenInterceptor (global::Com.Stripe.Syvera.Internal.Common.Terminalsession.BackgroundReaderActivator backgroundActivator, global::Com.Stripe.Jvmcore.Terminal.Tokenrepositories.SessionTokenRepository sessionTokenRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so the constructor returns
			// early instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference, so how a missing
				// dependency is handled is left to the Java constructor.
				__args [0] = new JniArgumentValue ((backgroundActivator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundActivator).Handle);
				__args [1] = new JniArgumentValue ((sessionTokenRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionTokenRepository).Handle);
				// The key is the JNI constructor signature, so the argument order in __args must
				// match it: activator first, then repository.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/terminalsession/BackgroundReaderActivator;Lcom/stripe/jvmcore/terminal/tokenrepositories/SessionTokenRepository;)V", GetType (), __args);
				// SetHandle runs between the start and finish calls so that this wrapper owns the
				// new local reference before creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/terminalsession/BackgroundReaderActivator;Lcom/stripe/jvmcore/terminal/tokenrepositories/SessionTokenRepository;)V", this, __args);
			} finally {
				// KeepAlive stops the argument wrappers from being collected while JNI is still
				// using their raw handles.
				global::System.GC.KeepAlive (backgroundActivator);
				global::System.GC.KeepAlive (sessionTokenRepository);
			}
		}

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name with its JNI signature and is the key _members
				// uses to look up the method.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the string conversion release the local reference, and
					// a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("intercept", "(Lcom/stripe/jvmcore/restclient/RestInterceptor$Chain;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Rq extends com.squareup.wire.Message<Rq, ?>", "Rsp extends com.squareup.wire.Message<Rsp, ?>", "Err extends com.squareup.wire.Message<Err, ?>"})]
		public unsafe override global::Com.Stripe.Jvmcore.Restclient.RestResponse Intercept (global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain chain)
		{
			const string __id = "intercept.(Lcom/stripe/jvmcore/restclient/RestInterceptor$Chain;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((chain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chain).Handle);
				// The call is dispatched virtually on the Java object, so the Java implementation
				// of intercept does the actual work on the chain.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference as a RestResponse and takes over the
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the chain wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (chain);
			}
		}

		[Register ("onReaderActivated", "(Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;)V", "")]
		public unsafe void OnReaderActivated (global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration config, global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse response)
		{
			const string __id = "onReaderActivated.(Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [2] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Forwards the activation event with all three arguments, and any of them may be
				// passed to Java as null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (response);
			}
		}

		[Register ("onReaderDisconnected", "()V", "")]
		public unsafe void OnReaderDisconnected ()
		{
			const string __id = "onReaderDisconnected.()V";
			try {
				// The method takes no arguments, so no argument buffer is allocated and null is
				// passed instead.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The member table is shared by all instances, and every handle, type and method lookup in
		/// this class goes through it.
		/// </summary>
		new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/SessionTokenInterceptor", typeof (SessionTokenInterceptor));

	}
}
