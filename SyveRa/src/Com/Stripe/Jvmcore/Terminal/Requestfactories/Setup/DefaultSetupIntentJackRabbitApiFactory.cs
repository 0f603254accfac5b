/*
 * Builds setup-intent request objects of the Proto.Api.Sdk kinds by forwarding each call to a Java
 * factory object through JNI. Those kinds are create, cancel, confirm, collect payment method and
 * cancel payment method. A managed caller first constructs the factory around an
 * ISetupIntentRestApiFactory, which becomes the Java constructor's only argument. After that, each
 * method packs its arguments into a stack array, invokes the Java method by its name-and-signature
 * key and wraps the returned local reference. String ids become temporary Java strings deleted in
 * finally blocks, and object arguments are kept alive until their call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentJackRabbitApiFactory", DoNotGenerateAcw=true)]
	public sealed class DefaultSetupIntentJackRabbitApiFactory : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory
	{
		/// <summary>
		/// Caches the Java class and the per-signature method lookups for every member of this
		/// wrapper; each key must match the Java name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentJackRabbitApiFactory", typeof (DefaultSetupIntentJackRabbitApiFactory));

		internal static IntPtr class_ref {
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
		/// Wraps an already existing Java object without running any Java constructor; transfer
		/// tells whether the local reference becomes this wrapper's.
		/// </summary>
		internal DefaultSetupIntentJackRabbitApiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory;)V", "")]
		public unsafe DefaultSetupIntentJackRabbitApiFactory (global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory setUpIntentRestApiFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle, so a handle present here means a Java object is
			// already bound to this wrapper, and construction stops instead of creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The rest factory is sent as its raw handle, or as a Java null if none was
				// passed.
				__args [0] = new JniArgumentValue ((setUpIntentRestApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setUpIntentRestApiFactory).Handle);
				// GetType() is always this sealed type, so the constructor signature alone selects
				// which Java constructor creates the object, and a local reference to it comes
				// back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory;)V", GetType (), __args);
				// The wrapper must own its handle before FinishCreateInstance runs, because that
				// call receives this wrapper and works on its Java reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory;)V", this, __args);
			} finally {
				// Keeps the managed factory wrapper from being collected while Java still uses its
				// handle during construction.
				global::System.GC.KeepAlive (setUpIntentRestApiFactory);
			}
		}

		[global::Android.Runtime.Register ("cancelSetupIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/sdk/CancelSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest CancelSetupIntent (string id, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params)
		{
			// Creates a Java copy of id as a local JNI reference; the finally block deletes it, so
			// an exception from the Java call does not leak it.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Abstract-method invocation dispatches virtually, so whichever implementation the
				// Java object has is the one that runs. The result is the Sdk
				// CancelSetupIntentRequest, not the Rest type of the same name.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelSetupIntent.(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/sdk/CancelSetupIntentRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// id needs no KeepAlive because only its Java copy was passed, but params is a
				// managed wrapper whose handle must stay valid until Java returns.
				global::System.GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.Register ("cancelSetupIntentPaymentMethod", "()Lcom/stripe/proto/api/sdk/CancelSetupIntentPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest CancelSetupIntentPaymentMethod ()
		{
			const string __id = "cancelSetupIntentPaymentMethod.()Lcom/stripe/proto/api/sdk/CancelSetupIntentPaymentMethodRequest;";
			// The method takes no arguments, so null replaces the argument array and nothing needs
			// cleanup afterwards.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("collectSetupIntentPaymentMethod", "(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest CollectSetupIntentPaymentMethod (string id, bool enableCustomerCancellation)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// The bool fills the JNI boolean slot that the 'Z' in the signature expects. Being
				// a plain value it needs no KeepAlive, so the finally block only deletes the
				// string.
				__args [1] = new JniArgumentValue (enableCustomerCancellation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("collectSetupIntentPaymentMethod.(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Same string handling as the methods above, with id as the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest ConfirmSetupIntent (string id)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmSetupIntent.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters @params)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null params reaches Java as null; the handle is read here, so the wrapper is
				// kept alive in finally.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

	}
}
