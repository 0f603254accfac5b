/*
 * Wraps a Java payment intent request factory so managed code can create one and ask it for cancel
 * and create requests. Every member goes through the static _members table, which ties the managed
 * type to its Java class name and resolves Java methods by name and JNI signature. The public
 * constructor builds the Java object unless a handle is already attached. Each request method
 * converts its argument to a JNI value, invokes the Java method on this instance, and wraps the
 * returned local reference as a managed object that takes ownership of it.
 */
using System;
using Android.Runtime;
using Com.Stripe.Proto.Api.Rest;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentIntentRestApiFactory']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/terminal/requestfactories/payment/DefaultPaymentIntentRestApiFactory", DoNotGenerateAcw=true)]
	public sealed class DefaultPaymentIntentRestApiFactory : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory {
		/// <summary>
		/// Class handle taken from the shared peer table, so static and instance members resolve
		/// against the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report the Java class and managed type recorded in _members
			// to the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base object what to do with the passed
		/// reference.
		/// </summary>
		internal DefaultPaymentIntentRestApiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentIntentRestApiFactory']/constructor[@name='DefaultPaymentIntentRestApiFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultPaymentIntentRestApiFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so a
			// second Java instance is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation is split into start and finish. The Java object is allocated with the
			// no-argument signature, its local reference is handed to this wrapper through
			// SetHandle, and only then is construction finished, so the wrapper owns the reference
			// before the finish step runs.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentIntentRestApiFactory']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelPaymentIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest? CancelPaymentIntent (string id)
		{
			// The id is copied into a new Java string local reference, which the finally block
			// deletes whether the call returns or throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				const string __id = "cancelPaymentIntent.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the result's local
				// reference, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentIntentRestApiFactory']/method[@name='createPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters']]"
		[Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameter object is passed to Java as a null reference (IntPtr.Zero)
				// instead of being rejected here.
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				const string __id = "createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed params wrapper reachable until the Java call has finished,
				// because only its raw handle was passed in the argument array.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Peer table shared by every member: it maps this type to its JNI class name and resolves
		/// the method lookups used by the constructor and both request methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/payment/DefaultPaymentIntentRestApiFactory", typeof (DefaultPaymentIntentRestApiFactory));
	}
}
