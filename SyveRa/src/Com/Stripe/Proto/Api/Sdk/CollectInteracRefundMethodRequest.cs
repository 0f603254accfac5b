/*
 * Exposes a Java protobuf message class, built on the Square Wire library, to .NET through JNI so
 * that managed code can create instances and read or write its four fields. The outer class wraps
 * the message itself. The nested Builder wraps its Java builder, whose setter methods return the
 * builder so calls can be chained and finished with Build. Companion wraps the Kotlin companion
 * object. Each of the three types keeps its own static JniPeerMembers table keyed on its Java
 * class name, and every field access, constructor and method call is resolved through that table
 * by a "name.signature" string. Local JNI references created for arguments are released in finally
 * blocks once each call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInteracRefundMethodRequest", DoNotGenerateAcw=true)]
	public sealed partial class CollectInteracRefundMethodRequest : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Resolves and caches the Java class and the field and method ids looked up by the
		/// "name.signature" strings below. The class name must match the Java class exactly, or
		/// every lookup in this type fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInteracRefundMethodRequest", typeof (CollectInteracRefundMethodRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached table; declared new so it
		/// hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Message code resolve members against this class's table
		/// rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and threshold type both come from _members, so they always name this
		/// wrapper's Java class and managed type.
		/// </summary>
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
		/// Used when an existing Java object must be wrapped; transfer decides whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		internal CollectInteracRefundMethodRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field anew on every access. TransferLocalRef lets the
				// returned wrapper own and release the local reference that the field read
				// produced.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest']/field[@name='charge_amount']"
		[Register ("charge_amount")]
		public global::Com.Stripe.Proto.Model.Sdk.ChargeAmount ChargeAmount {
			[Register ("charge_amount", "Lcom/stripe/proto/model/sdk/ChargeAmount;", "")]
			get {
				// Reads the Java field directly rather than calling a getter, so every access
				// crosses JNI and reflects the current Java state. Note that the outer message
				// declares this property as non-nullable while the Builder's is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ChargeAmount> (_members.InstanceFields.GetObjectValue ("charge_amount.Lcom/stripe/proto/model/sdk/ChargeAmount;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("charge_amount", "Lcom/stripe/proto/model/sdk/ChargeAmount;", "")]
			set {
				// A local reference to value's Java object is created for the write and deleted in
				// finally whether or not the write throws; the Java field keeps its own reference,
				// so deleting the local one does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("charge_amount.Lcom/stripe/proto/model/sdk/ChargeAmount;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest']/field[@name='charge_id']"
		[Register ("charge_id")]
		public string? ChargeId {
			[Register ("charge_id", "Ljava/lang/String;", "")]
			get {
				// GetString copies the Java string into a .NET string, and TransferLocalRef
				// releases the local reference from the field read, so repeated reads do not pile
				// up local references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charge_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("charge_id", "Ljava/lang/String;", "")]
			set {
				// A fresh Java string is created from value for each write and released in finally
				// after SetValue, matching the pattern used for the object-typed field above.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("charge_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest']/field[@name='enable_customer_cancellation']"
		[Register ("enable_customer_cancellation")]
		public bool EnableCustomerCancellation {
			[Register ("enable_customer_cancellation", "Z", "")]
			get {
				// Boolean fields use the "Z" signature and pass by value, so no local reference is
				// created and no try/finally is needed.
				return _members.InstanceFields.GetBooleanValue ("enable_customer_cancellation.Z", this);
			}
			[Register ("enable_customer_cancellation", "Z", "")]
			set {
				_members.InstanceFields.SetValue ("enable_customer_cancellation.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest']/field[@name='payment_id']"
		[Register ("payment_id")]
		public string? PaymentId {
			// Same read pattern as ChargeId, but against the payment_id field; the two string
			// fields are independent and setting one never touches the other.
			[Register ("payment_id", "Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("payment_id", "Ljava/lang/String;", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("payment_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest']/constructor[@name='CollectInteracRefundMethodRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectInteracRefundMethodRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this wrapper, so
			// returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type, SetHandle
				// binds it to this wrapper, and FinishCreateInstance completes the "()V"
				// construction. The three calls must run in this order, because the finishing step
				// needs the handle that SetHandle has just set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// newBuilder is dispatched virtually on the Java object. The result is typed only as
			// Java.Lang.Object, so callers must convert it to Builder before using the builder
			// members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// The Builder keeps a separate table keyed on the nested $Builder class name; sharing
			/// the outer table would resolve fields and methods against the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder", typeof (Builder));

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

			/// <summary>
			/// Wraps an existing Java builder, for example the one produced by NewBuilder or
			/// returned from the chaining setters below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/field[@name='charge_amount']"
			[Register ("charge_amount")]
			public global::Com.Stripe.Proto.Model.Sdk.ChargeAmount? ChargeAmount {
				[Register ("charge_amount", "Lcom/stripe/proto/model/sdk/ChargeAmount;", "")]
				get {
					// Reads the builder's own field; this can be null until a charge amount has
					// been assigned, which is why the property is nullable here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ChargeAmount> (_members.InstanceFields.GetObjectValue ("charge_amount.Lcom/stripe/proto/model/sdk/ChargeAmount;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("charge_amount", "Lcom/stripe/proto/model/sdk/ChargeAmount;", "")]
				set {
					// Same create, write and delete sequence as the outer ChargeAmount setter,
					// applied to the builder's field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("charge_amount.Lcom/stripe/proto/model/sdk/ChargeAmount;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/field[@name='charge_id']"
			[Register ("charge_id")]
			public string? ChargeId {
				[Register ("charge_id", "Ljava/lang/String;", "")]
				get {
					// Reads the builder's copy of charge_id, which is held separately from any
					// message the builder later produces.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charge_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("charge_id", "Ljava/lang/String;", "")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("charge_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/field[@name='enable_customer_cancellation']"
			[Register ("enable_customer_cancellation")]
			public bool EnableCustomerCancellation {
				[Register ("enable_customer_cancellation", "Z", "")]
				get {
					// Direct boolean field access on the builder with the "Z" signature, so it
					// needs no reference handling.
					return _members.InstanceFields.GetBooleanValue ("enable_customer_cancellation.Z", this);
				}
				[Register ("enable_customer_cancellation", "Z", "")]
				set {
					_members.InstanceFields.SetValue ("enable_customer_cancellation.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/field[@name='payment_id']"
			[Register ("payment_id")]
			public string? PaymentId {
				[Register ("payment_id", "Ljava/lang/String;", "")]
				get {
					// Reads the builder's payment_id field, with the local reference released
					// through TransferLocalRef.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("payment_id", "Ljava/lang/String;", "")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("payment_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The early return keeps a wrapper that is already bound to a Java builder from
				// allocating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The same three-step creation sequence as the outer constructor, run against
					// the $Builder class with its no-argument "()V" constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Build is dispatched virtually and returns Java.Lang.Object, so the caller has to
				// convert the result to CollectInteracRefundMethodRequest to read its typed
				// properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/method[@name='charge_amount' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.ChargeAmount']]"
			[Register ("charge_amount", "(Lcom/stripe/proto/model/sdk/ChargeAmount;)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest.Builder? Charge_amount (global::Com.Stripe.Proto.Model.Sdk.ChargeAmount? charge_amount)
			{
				// The argument's existing handle is passed as is, without a new local reference,
				// so the finally block only has to keep the managed wrapper alive. Without
				// GC.KeepAlive, the wrapper could be collected and its handle released while the
				// Java call is still running. A null argument becomes a zero handle, which Java
				// receives as null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((charge_amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charge_amount).Handle);
					// InvokeNonvirtualObjectMethod calls exactly this class's Java method, and the
					// returned builder is wrapped so that calls can be chained, for example
					// Charge_id(x).Payment_id(y).Build().
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("charge_amount.(Lcom/stripe/proto/model/sdk/ChargeAmount;)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (charge_amount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/method[@name='charge_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("charge_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest.Builder? Charge_id (string? charge_id)
			{
				// The Java string is created before the try block, so it exists by the time the
				// finally block deletes it once the call returns.
				IntPtr native_charge_id = JNIEnv.NewString (charge_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_charge_id);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("charge_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_charge_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/method[@name='enable_customer_cancellation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("enable_customer_cancellation", "(Z)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest.Builder? Enable_customer_cancellation (bool enable_customer_cancellation)
			{
				// A bool argument holds no reference, so the call needs neither a try/finally nor
				// any cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable_customer_cancellation);
				// Returns the builder that the Java method reports, wrapped with TransferLocalRef,
				// which keeps this setter chainable like the others.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("enable_customer_cancellation.(Z)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Builder']/method[@name='payment_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("payment_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest.Builder? Payment_id (string? payment_id)
			{
				// A new Java string is made from payment_id for this one call; the finally block
				// deletes it after the Java setter has stored its own reference.
				IntPtr native_payment_id = JNIEnv.NewString (payment_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payment_id);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_payment_id);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The companion object gets its own table, keyed on the $Companion class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInteracRefundMethodRequest$Companion", typeof (Companion));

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

			/// <summary>
			/// Wraps an existing Java companion instance that was reached through JNI.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInteracRefundMethodRequest$Companion']/constructor[@name='CollectInteracRefundMethodRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java companion is already bound, as the other constructors
				// do.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The single DefaultConstructorMarker argument is passed by its handle, and a
					// null marker is sent as a zero handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The constructor is matched by its one-parameter signature, and the same
					// argument array is passed to both the start and the finish steps.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
