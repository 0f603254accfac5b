/*
 * Lets managed code use the Java message class ConfirmPaymentIntentRequest, a Wire Message
 * subclass, along with its nested Builder and Companion classes. Through them, callers can read
 * and write six string fields, fetch the static ADAPTER, create a builder and build a request.
 * Every member call goes through a static JniPeerMembers table that each type keys by its Java
 * class name. Fields and methods are looked up at call time by a name plus a JNI type descriptor.
 * For string writes, the managed string is turned into a Java local reference, passed to JNI, and
 * then deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Stripe.Proto.Iot_relay.Pub.Api {
	/// <summary>
	/// Binds this managed type to the Java class at that path. DoNotGenerateAcw=true means no
	/// separate Java wrapper class is produced, so the type maps onto the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest", DoNotGenerateAcw=true)]
	public sealed class ConfirmPaymentIntentRequest : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Each access reads the static ADAPTER field over JNI again; nothing is cached
				// here. TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register names the Java field "device_id". The lookup string below must keep that exact
		/// name plus the descriptor Ljava/lang/String;, or the field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("device_id")]
		public string DeviceId {
			get {
				// Reads the Java field straight from the peer object. JNIEnv.GetString copies the
				// Java string into a managed string and, through TransferLocalRef, releases the
				// local reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a JNI local reference to a Java copy of value. The finally block
				// deletes it whether or not SetValue throws, so repeated writes don't pile up
				// local references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Writes the field directly over JNI. No Java method runs, so any checks a
					// Java setter or the builder might apply are not applied here.
					_members.InstanceFields.SetValue ("device_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as DeviceId, aimed at the Java field "payment_intent_id".
		/// </summary>
		[global::Android.Runtime.Register ("payment_intent_id")]
		public string PaymentIntentId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_intent_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made here lives only until the finally block below. SetValue
				// has to finish before it is deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("payment_intent_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, backed by the Java field "reader_id". The descriptor string must match the
		/// field's Java type exactly.
		/// </summary>
		[global::Android.Runtime.Register ("reader_id")]
		public string ReaderId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, backed by the Java field "stripe_account".
		/// </summary>
		[global::Android.Runtime.Register ("stripe_account")]
		public string StripeAccount {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_account.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_account.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, backed by the Java field "stripe_ephemeral_key". The value crosses JNI as
		/// a Java string, just like the other fields.
		/// </summary>
		[global::Android.Runtime.Register ("stripe_ephemeral_key")]
		public string StripeEphemeralKey {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_ephemeral_key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_ephemeral_key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, backed by the Java field "terminal_action_id". It is the last of the six
		/// string fields on the message.
		/// </summary>
		[global::Android.Runtime.Register ("terminal_action_id")]
		public string TerminalActionId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table, for internal code that needs the
		/// jclass itself.
		/// </summary>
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
		/// Wraps an existing Java object rather than creating one. GetObject uses this path when it
		/// marshals a reference coming back from Java, and transfer says whether the wrapper takes
		/// over the reference.
		/// </summary>
		internal ConfirmPaymentIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest']/constructor[@name='ConfirmPaymentIntentRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmPaymentIntentRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already attached a Java handle, so no
			// second Java object is made for the same wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor, whose signature
			// is "()V". The order Start, SetHandle, Finish must stay as it is, so the wrapper owns
			// the handle before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction on the handle that is now attached. After this, the field
			// properties above read and write this new Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The JNI method name and descriptor used to find Java newBuilder. The descriptor says
			// it returns the nested $Builder class.
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;";
			// Calls newBuilder with virtual dispatch and wraps the result as a plain
			// Java.Lang.Object. Callers have to cast it to Builder (for example with JavaCast)
			// before they can use the builder methods.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// The shared member table every outer-class member above uses. As a static readonly field
		/// it is set during type initialization, before any of those members run, even though it is
		/// declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest", typeof (ConfirmPaymentIntentRequest));
		/// <summary>
		/// Binds the nested Builder to the Java inner class ConfirmPaymentIntentRequest$Builder.
		/// Inside Builder, _members means its own table (declared at the bottom), not the outer
		/// class's.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("device_id")]
			public string DeviceId {
				get {
					// Reads the builder's own device_id field, which is separate from the field of
					// the same name on any message it has built.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the field without calling the Java device_id method. The local
					// reference is deleted in the finally block just as in the outer class.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side payment_intent_id field, read and written over JNI with the same name
			/// and descriptor rules.
			/// </summary>
			[global::Android.Runtime.Register ("payment_intent_id")]
			public string PaymentIntentId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_intent_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("payment_intent_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side reader_id field. Its lookup string must match the Java field exactly.
			/// </summary>
			[global::Android.Runtime.Register ("reader_id")]
			public string ReaderId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side stripe_account field, with the same pattern.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_account")]
			public string StripeAccount {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_account.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_account.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side stripe_ephemeral_key field, with the same pattern.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_ephemeral_key")]
			public string StripeEphemeralKey {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_ephemeral_key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_ephemeral_key.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side terminal_action_id field, with the same pattern.
			/// </summary>
			[global::Android.Runtime.Register ("terminal_action_id")]
			public string TerminalActionId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the $Builder class. It differs from the outer class_ref because
			/// it comes from Builder's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base machinery Builder's table, so inherited members resolve against
				// $Builder rather than the message class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Along with ThresholdType, lets the base class tell whether an instance is
				// exactly the bound Builder type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, such as the one returned by NewBuilder or
			/// by a chained setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already attached handle means the Java
				// object exists, so creation is skipped.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates a fresh Java $Builder through its no-argument constructor, then binds
				// and finishes it in the required order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The descriptor names the return type: building yields a
				// ConfirmPaymentIntentRequest.
				const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest;";
				// Calls Java build with virtual dispatch and returns the message typed only as
				// Java.Lang.Object; cast it to ConfirmPaymentIntentRequest to read its fields.
				// Example: new Builder().Device_id("d").Reader_id("r").Build() yields a message
				// whose DeviceId reads back "d".
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Builder']/method[@name='device_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("device_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder Device_id (string? device_id)
			{
				// Method lookup key: the Java method name plus a descriptor that takes one String
				// and returns the builder.
				const string __id = "device_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;";
				// Turns the argument into a Java string local reference. The finally block below
				// deletes it even if the Java call throws.
				IntPtr native_device_id = global::Android.Runtime.JNIEnv.NewString (device_id);
				try {
					// Only one argument, so a single JniArgumentValue is put on the stack. It goes
					// away when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_id);
					// Non-virtual invocation calls exactly the $Builder implementation of
					// device_id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder, so calls can be chained into the next setter and
					// then into Build.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_device_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Builder']/method[@name='payment_intent_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("payment_intent_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder Payment_intent_id (string? payment_intent_id)
			{
				// Same shape as Device_id, aimed at the Java method payment_intent_id.
				const string __id = "payment_intent_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;";
				// Local reference for the argument, deleted in finally once the call returns or
				// throws.
				IntPtr native_payment_intent_id = global::Android.Runtime.JNIEnv.NewString (payment_intent_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payment_intent_id);
					// Calls payment_intent_id non-virtually on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payment_intent_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Builder']/method[@name='reader_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("reader_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder Reader_id (string? reader_id)
			{
				// Same shape, aimed at the Java method reader_id.
				const string __id = "reader_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;";
				// Local reference for the argument, deleted in finally once the call returns or
				// throws.
				IntPtr native_reader_id = global::Android.Runtime.JNIEnv.NewString (reader_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_id);
					// Calls reader_id non-virtually and gets back the builder reference that is
					// wrapped below.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reader_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Builder']/method[@name='stripe_account' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("stripe_account", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder Stripe_account (string? stripe_account)
			{
				// Same shape, aimed at the Java method stripe_account.
				const string __id = "stripe_account.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;";
				IntPtr native_stripe_account = global::Android.Runtime.JNIEnv.NewString (stripe_account);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_account);
					// Calls stripe_account non-virtually on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripe_account);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Builder']/method[@name='stripe_ephemeral_key' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("stripe_ephemeral_key", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder Stripe_ephemeral_key (string? stripe_ephemeral_key)
			{
				// Same shape, aimed at the Java method stripe_ephemeral_key.
				const string __id = "stripe_ephemeral_key.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;";
				IntPtr native_stripe_ephemeral_key = global::Android.Runtime.JNIEnv.NewString (stripe_ephemeral_key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_ephemeral_key);
					// Calls stripe_ephemeral_key non-virtually; the result is wrapped so chaining
					// can go on.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripe_ephemeral_key);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Builder']/method[@name='terminal_action_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("terminal_action_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder Terminal_action_id (string? terminal_action_id)
			{
				// Same shape, aimed at the Java method terminal_action_id, the last setter.
				const string __id = "terminal_action_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder;";
				IntPtr native_terminal_action_id = global::Android.Runtime.JNIEnv.NewString (terminal_action_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_action_id);
					// Calls terminal_action_id non-virtually on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal_action_id);
				}
			}

			/// <summary>
			/// Builder's own member table, keyed by the $Builder class name. Every Builder member
			/// above resolves through it rather than through the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Builder", typeof (Builder));
		}

		/// <summary>
		/// Binds the nested Companion to the Java inner class
		/// ConfirmPaymentIntentRequest$Companion. Only construction and peer plumbing are exposed.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for $Companion, taken from Companion's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class Companion's table, so inherited calls resolve against
				// $Companion.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Along with ThresholdType below, lets the base class tell whether an instance is
				// exactly Companion.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java $Companion object that already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='ConfirmPaymentIntentRequest.Companion']/constructor[@name='ConfirmPaymentIntentRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a handle is already attached, as in the other constructors.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the marker's JNI handle, or IntPtr.Zero when the marker is null, so a
					// null marker reaches Java as null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) (_constructor_marker as global::Java.Lang.Object)) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (_constructor_marker as global::Java.Lang.Object)).Handle);
					// Starts construction with the one-argument constructor signature that takes
					// the Kotlin DefaultConstructorMarker.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI call has
					// finished, so its handle stays valid while Java uses it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Companion's own member table, keyed by the $Companion class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/ConfirmPaymentIntentRequest$Companion", typeof (Companion));
		}
	}
}
