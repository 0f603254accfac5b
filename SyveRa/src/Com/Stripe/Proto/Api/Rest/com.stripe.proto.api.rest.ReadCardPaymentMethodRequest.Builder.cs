/*
 * Wraps the Java builder of ReadCardPaymentMethodRequest so managed code can fill in its fields
 * and then ask it for a request. A field can be set through the PaymentMethodData property, which
 * writes the Java field directly, or through the fluent methods. Those call the Java builder
 * methods and return a wrapper around the builder the Java side hands back, so calls can be
 * chained before Build. Every call goes through the static _members table keyed by the Java class
 * name. Arguments are turned into JNI references for the call and are released or kept alive
 * around it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {

	public sealed partial class ReadCardPaymentMethodRequest {

		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			[global::Android.Runtime.Register ("payment_method_data")]
			public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod? PaymentMethodData {
				get {
					// The getter reads the Java field by its "name.signature" key and wraps the
					// object; TransferLocalRef passes the fresh local reference on so it is not
					// leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter makes a temporary local reference only for the field write; the
					// Java field keeps its own reference, so the finally block can delete the
					// local one even when SetValue throws.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle; if the runtime has already attached one, as
				// when the Java side creates this managed peer, there is nothing left to do.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance creates the Java object for the actual managed type and
				// SetHandle binds it to this wrapper. Only then does FinishCreateInstance run the
				// Java "()V" constructor, so the wrapper is registered before that constructor
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls the Java build method with virtual dispatch and returns the result typed
				// as Java.Lang.Object, as the overridden base member requires; callers convert it
				// to ReadCardPaymentMethodRequest themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("customer", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest.Builder Customer (string customer)
			{
				// NewString makes a Java string local reference just for this call, and the
				// finally block deletes it whether or not the Java method throws.
				IntPtr native_customer = global::Android.Runtime.JNIEnv.NewString (customer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_customer);
					// The call goes non-virtually to this builder's own customer method. The
					// returned builder is wrapped with TransferLocalRef, so further chained calls
					// should use the returned object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("customer.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customer);
				}
			}

			[global::Android.Runtime.Register ("expand", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest.Builder Expand (global::System.Collections.Generic.IList<string> expand)
			{
				// Turns the managed list into a Java List local reference that is used only for
				// this call.
				IntPtr native_expand = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expand);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("expand.(Ljava/util/List;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expand);
					// KeepAlive keeps the managed list reachable until the Java call has finished
					// and the handle has been deleted.
					global::System.GC.KeepAlive (expand);
				}
			}

			[global::Android.Runtime.Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string> metadata)
			{
				// Follows the same pattern as Expand: a Java Map reference is made for the call
				// and deleted afterwards, and the managed dictionary is kept alive until then.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("metadata.(Ljava/util/Map;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
				}
			}

			[global::Android.Runtime.Register ("payment_method_data", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest.Builder Payment_method_data (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod payment_method_data)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing wrapper's handle is passed as is, so no local reference is
					// created or deleted here; a null argument becomes a null Java reference.
					__args [0] = new JniArgumentValue ((payment_method_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_data).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_method_data.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle went into the argument array, so the wrapper must stay
					// reachable for the whole JNI call to keep that handle valid.
					global::System.GC.KeepAlive (payment_method_data);
				}
			}

			/// <summary>
			/// The lookup table for the nested Java class, whose JNI name carries the "$Builder"
			/// suffix.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder", typeof (Builder));
		}
	}
}
