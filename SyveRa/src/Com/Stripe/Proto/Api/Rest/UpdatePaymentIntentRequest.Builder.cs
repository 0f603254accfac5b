/*
 * Wraps the Java builder for an update-payment-intent request so .NET code can fill it in and then
 * produce the request object. Every member goes through the shared static _members table, which
 * finds the Java class, field IDs and method IDs from the JNI signature strings written into each
 * call. Typical use is to construct a Builder, call setters such as Id, Amount or Expand, and then
 * call Build. Each of the six setters returns a Builder wrapper around whatever the Java method
 * returned. The three properties read and write the Java builder's fields directly, without going
 * through the setter methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	public partial class UpdatePaymentIntentRequest {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Exposes the JNI class handle that _members resolved for the Builder's Java type;
			/// 'new' hides the base class's class_ref, so lookups made through this type get the
			/// Builder class and not Message.Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Handing the base Java.Lang.Object this type's member table makes inherited field and
			/// method lookups resolve against the Builder Java class rather than a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object runtime which Java class
			/// and managed type this wrapper binds. Both come from the same _members table, so they
			/// always describe the same pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java builder that already exists, for
			/// example the object a setter returns. transfer says whether this wrapper takes over
			/// the reference it is given.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This static member table is shared by every instance. It is built from the JNI class
			/// name and the managed type, and it caches field and method IDs so each signature
			/// string is resolved only once.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder", typeof (global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/field[@name='amount_tip']"
			[Register ("amount_tip")]
			public global::Java.Lang.Long? AmountTip {
				get {
					// GetObjectValue returns a fresh local reference to the Java Long.
					// TransferLocalRef lets GetObject take that reference over and release it, and
					// a null field comes back as null.
					var __v = _members.InstanceFields.GetObjectValue ("amount_tip.Ljava/lang/Long;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The value becomes a local JNI reference that must be freed after the write.
					// The finally block frees it even when SetValue throws, so repeated sets
					// cannot fill the local reference table.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("amount_tip.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/field[@name='payment_method_data']"
			[Register ("payment_method_data")]
			public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod? PaymentMethodData {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", this);
					// Same read pattern as AmountTip, but the wrapper is created as
					// RequestedPaymentMethod, the field's declared Java type.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/field[@name='payment_method_options']"
			[Register ("payment_method_options")]
			public global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentPaymentMethodOptions? PaymentMethodOptions {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("payment_method_options.Lcom/stripe/proto/api/rest/UpdatePaymentIntentPaymentMethodOptions;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentPaymentMethodOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method_options.Lcom/stripe/proto/api/rest/UpdatePaymentIntentPaymentMethodOptions;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/constructor[@name='UpdatePaymentIntentRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor runs with a zero handle. If the handle is non-zero at this
				// point, a Java object is already attached to this wrapper, and creating another
				// one would leave one of them unreferenced.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object using the no-argument signature ()V. SetHandle runs between them so
				// the wrapper takes over the new local reference before the two-step creation
				// completes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("amount", "(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder Amount (global::Java.Lang.Long? amount)
			{
				// __id pairs the Java method name with its JNI signature, a Long in and a Builder
				// out. _members looks up the method ID by this exact string, so the string must
				// match the Java declaration.
				const string __id = "amount.(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;";
				try {
					// stackalloc keeps the single argument on the stack, which is why the method
					// is marked unsafe. No heap allocation happens per call.
					var __args = stackalloc JniArgumentValue [1];
					// A null amount is sent as a zero handle, which Java receives as null.
					// Otherwise the Long's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
					// Nonvirtual invocation calls exactly the Builder class's amount method; it
					// does not look for an override on the Java object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java return value is wrapped as a Builder, and TransferLocalRef hands
					// the returned local reference to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive keeps the managed Long reachable until after the call. Its
					// handle has already been copied into __args, and without this it could be
					// released by collection while Java is still using it.
					GC.KeepAlive (amount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/method[@name='amount_tip' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("amount_tip", "(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder Amount_tip (global::Java.Lang.Long? amount_tip)
			{
				const string __id = "amount_tip.(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((amount_tip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount_tip).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (amount_tip);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Unlike the setters, build is invoked virtually, so the implementation of the
				// Java object's runtime class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest;", this, null);
				// The result is typed only as Java.Lang.Object, to match the base builder's Build
				// that this overrides. Callers convert it with
				// JavaCast<UpdatePaymentIntentRequest>() to reach its fields.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/method[@name='expand' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("expand", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder Expand (global::System.Collections.Generic.IList<string>? expand)
			{
				const string __id = "expand.(Ljava/util/List;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;";
				// Converts the .NET list into a java.util.List local reference, which must outlive
				// the call and is deleted in the finally block.
				var native_expand = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expand);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the list reference after the call keeps local references from
					// piling up. KeepAlive then keeps the managed list reachable until the call
					// has returned.
					JNIEnv.DeleteLocalRef (native_expand);
					GC.KeepAlive (expand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder Id (string? id)
			{
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;";
				// The .NET string becomes a new Java String local reference, and the finally block
				// frees it once the call returns.
				var native_id = JNIEnv.NewString (id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/method[@name='payment_method_data' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.RequestedPaymentMethod']]"
			[Register ("payment_method_data", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder Payment_method_data (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod? payment_method_data)
			{
				const string __id = "payment_method_data.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle, or a zero handle for null. No local
					// reference is created here, so the finally block only needs KeepAlive, not
					// DeleteLocalRef.
					__args [0] = new JniArgumentValue ((payment_method_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_data).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (payment_method_data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest.Builder']/method[@name='payment_method_options' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.UpdatePaymentIntentPaymentMethodOptions']]"
			[Register ("payment_method_options", "(Lcom/stripe/proto/api/rest/UpdatePaymentIntentPaymentMethodOptions;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder Payment_method_options (global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentPaymentMethodOptions? payment_method_options)
			{
				const string __id = "payment_method_options.(Lcom/stripe/proto/api/rest/UpdatePaymentIntentPaymentMethodOptions;)Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((payment_method_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_options).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (payment_method_options);
				}
			}

		}
	}
}
