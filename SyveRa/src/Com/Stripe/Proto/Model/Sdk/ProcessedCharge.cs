/*
 * Wraps a Java message object and its nested builder and companion classes so that managed code
 * can read and write the object's fields and call its methods through JNI. Each property reads or
 * writes one Java field, named by a "name.descriptor" key that the static _members table of that
 * class looks up. Each method calls one Java method the same way, keyed by its name and JNI
 * signature. Reference objects are passed as temporary local references, which are deleted in
 * finally blocks. The results come back as Java local references, and the wrapper created by
 * GetObject or JNIEnv.GetString takes ownership of them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Sdk {
	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.proto.model.sdk']/class[@name='ProcessedCharge']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/ProcessedCharge", DoNotGenerateAcw=true)]
	public sealed class ProcessedCharge : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the static ADAPTER field of type ProtoAdapter on each get, so every call does a
		/// fresh JNI read and wraps a new local reference.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter wraps the Java field's current object, so a null Java field gives null. The
		/// wrapper becomes the owner of the local reference, which is why the getter has no delete
		/// of its own.
		/// </summary>
		[global::Android.Runtime.Register ("charged_amount")]
		public global::Com.Stripe.Proto.Model.Sdk.ChargeAmount? ChargedAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ChargeAmount> (_members.InstanceFields.GetObjectValue ("charged_amount.Lcom/stripe/proto/model/sdk/ChargeAmount;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value. The finally block
				// releases it whether or not SetValue throws, so repeated sets do not use up the
				// JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("charged_amount.Lcom/stripe/proto/model/sdk/ChargeAmount;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("charge_id")]
		public string? ChargeId {
			get {
				// JNIEnv.GetString copies the Java string into a managed string and releases the
				// local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charge_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("charge_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The key "c_time.J" names field c_time with JNI descriptor J, a Java long. Primitive
		/// values need no reference handling, so this getter and setter have no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("c_time")]
		public long CTime {
			get {
				return _members.InstanceFields.GetInt64Value ("c_time.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("c_time.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("description")]
		public string? Description {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("live_mode")]
		public bool LiveMode {
			get {
				// The descriptor Z means a Java boolean, which maps straight to the C# bool.
				return _members.InstanceFields.GetBooleanValue ("live_mode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("live_mode.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("metadata")]
		public global::System.Collections.IDictionary? Metadata {
			get {
				// Wraps the Java java.util.Map field as a non-generic IDictionary. Keys and values
				// are not typed here, unlike the builder's Metadata method, which takes
				// IDictionary<string, string>.
				return Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaDictionary.ToLocalJniHandle gives a local Java map handle for the managed
				// dictionary. The finally block deletes that handle after the field is set.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("receipt_email")]
		public string? ReceiptEmail {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("receipt_email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("receipt_email.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("source")]
		public global::Com.Stripe.Proto.Model.Rest.Source? Source {
			get {
				// The field's descriptor names a class in the rest package, unlike ChargedAmount,
				// which uses a type from this sdk package.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Source> (_members.InstanceFields.GetObjectValue ("source.Lcom/stripe/proto/model/rest/Source;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Lcom/stripe/proto/model/rest/Source;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("statement_descriptor")]
		public string? StatementDescriptor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("statement_descriptor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("statement_descriptor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for this type. It is cached by _members, so no new
		/// reference is created per call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the class handle and the field and method IDs for this Java class. Every property
		/// and method above looks its key up here, so a key string that does not match the Java
		/// class fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/ProcessedCharge", typeof (ProcessedCharge));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// wrapper was bound for. The base Java.Lang.Object uses them when dispatching calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a managed wrapper to an existing Java object. GetObject uses it when a JNI call
		/// returns an instance of this type, and the transfer argument decides who releases the
		/// handle.
		/// </summary>
		internal ProcessedCharge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProcessedCharge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is already bound to a Java object.
			// Creating a second one here would leave it unreachable from managed code.
			if (Handle != IntPtr.Zero)
				return;

			// The order is fixed. StartCreateInstance produces the Java instance, and SetHandle
			// binds it to this wrapper and takes over the local reference. Only then does
			// FinishCreateInstance complete construction with the same "()V" signature.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns the Java builder only as Java.Lang.Object, so callers must cast or use JavaCast
		/// to reach the Builder members.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually, so the Java class's own newBuilder
			// override is the one that runs.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.stripe.proto.model.sdk']/class[@name='ProcessedCharge']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/ProcessedCharge$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The builder properties read and write the builder's own Java fields, separate from
			/// any message already built. A value set here shows up in a message only after Build
			/// is called.
			/// </summary>
			[global::Android.Runtime.Register ("charged_amount")]
			public global::Com.Stripe.Proto.Model.Sdk.ChargeAmount? ChargedAmount {
				get {
					const string __id = "charged_amount.Lcom/stripe/proto/model/sdk/ChargeAmount;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ChargeAmount> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "charged_amount.Lcom/stripe/proto/model/sdk/ChargeAmount;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			[global::Android.Runtime.Register ("charge_id")]
			public string? ChargeId {
				get {
					const string __id = "charge_id.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "charge_id.Ljava/lang/String;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <summary>
			/// Same field key as the message's CTime: long c_time with descriptor J. The value is
			/// passed by value, so no reference cleanup is needed.
			/// </summary>
			[global::Android.Runtime.Register ("c_time")]
			public long CTime {
				get {
					const string __id = "c_time.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
				const string __id = "c_time.J";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("live_mode")]
			public bool LiveMode {
				get {
					const string __id = "live_mode.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
				const string __id = "live_mode.Z";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("receipt_email")]
			public string? ReceiptEmail {
				get {
					const string __id = "receipt_email.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "receipt_email.Ljava/lang/String;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			[global::Android.Runtime.Register ("statement_descriptor")]
			public string? StatementDescriptor {
				get {
					const string __id = "statement_descriptor.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "statement_descriptor.Ljava/lang/String;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject to wrap the builder reference that each fluent method returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same guarded three-step construction as the message class. Each Builder
				// made this way is bound to a fresh Java builder.
				if (Handle != IntPtr.Zero)
					return;

				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Calls Java build(), whose signature returns ProcessedCharge. The result is typed
			/// only as Java.Lang.Object to match the base class override, so callers must convert
			/// it to reach the message properties.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/sdk/ProcessedCharge;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/sdk/ProcessedCharge;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each fluent setter passes one argument and wraps the builder that Java returns. This
			/// lets calls chain, for example C_time(1000).Live_mode(true).Build().
			/// </summary>
			[global::Android.Runtime.Register ("c_time", "(J)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder C_time (long c_time)
			{
				const string __id = "c_time.(J)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
				// The one-element argument array lives on the stack for this call only, so it
				// needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c_time);
				// A nonvirtual call always runs the Java Builder's own c_time method. No override
				// is looked up.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The managed string is copied into a new Java string. That local reference is passed
			/// as the only argument.
			/// </summary>
			[global::Android.Runtime.Register ("charge_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder? Charge_id (string? charge_id)
			{
				IntPtr native_charge_id = JNIEnv.NewString (charge_id);
				try {
					const string __id = "charge_id.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_charge_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument string after the call is safe, because the Java
					// builder keeps its own reference to any value it stores.
					JNIEnv.DeleteLocalRef (native_charge_id);
				}
			}

			/// <summary>
			/// No new reference is made here. The existing Java handle of the managed wrapper is
			/// passed directly, and a null argument becomes IntPtr.Zero, which Java sees as null.
			/// </summary>
			[global::Android.Runtime.Register ("charged_amount", "(Lcom/stripe/proto/model/sdk/ChargeAmount;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder? Charged_amount (global::Com.Stripe.Proto.Model.Sdk.ChargeAmount? charged_amount)
			{
				try {
					const string __id = "charged_amount.(Lcom/stripe/proto/model/sdk/ChargeAmount;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((charged_amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charged_amount).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the JNI call returns. Otherwise
					// it could be collected, and its handle released, while Java is still using
					// the raw handle.
					GC.KeepAlive (charged_amount);
				}
			}

			[global::Android.Runtime.Register ("description", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder? Description (string? description)
			{
				IntPtr native_description = JNIEnv.NewString (description);
				try {
					const string __id = "description.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_description);
				}
			}

			[global::Android.Runtime.Register ("live_mode", "(Z)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder Live_mode (bool live_mode)
			{
				const string __id = "live_mode.(Z)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (live_mode);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Unlike the message's Metadata property, this takes a typed string-to-string
			/// dictionary. The result is not declared nullable.
			/// </summary>
			[global::Android.Runtime.Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Converts the managed dictionary into a local Java map handle that Java can read.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both clean-up steps are needed. The local map reference is deleted, and the
					// managed dictionary is kept alive until after the call.
					JNIEnv.DeleteLocalRef (native_metadata);
					GC.KeepAlive (metadata);
				}
			}

			[global::Android.Runtime.Register ("receipt_email", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder? Receipt_email (string? receipt_email)
			{
				IntPtr native_receipt_email = JNIEnv.NewString (receipt_email);
				try {
					const string __id = "receipt_email.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_receipt_email);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_receipt_email);
				}
			}

			/// <summary>
			/// Follows the same pattern as Charged_amount: the wrapper's handle is passed directly,
			/// null becomes Java null, and GC.KeepAlive guards the call.
			/// </summary>
			[global::Android.Runtime.Register ("source", "(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder? Source (global::Com.Stripe.Proto.Model.Rest.Source? source)
			{
				try {
					const string __id = "source.(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (source);
				}
			}

			/// <summary>
			/// Follows the same string pattern as Charge_id: a local Java string is created,
			/// passed, and deleted in finally.
			/// </summary>
			[global::Android.Runtime.Register ("statement_descriptor", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder? Statement_descriptor (string? statement_descriptor)
			{
				IntPtr native_statement_descriptor = JNIEnv.NewString (statement_descriptor);
				try {
					const string __id = "statement_descriptor.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ProcessedCharge$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_statement_descriptor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_statement_descriptor);
				}
			}

			/// <summary>
			/// The builder has its own member cache, keyed to the nested Java class name with the
			/// $Builder suffix. Builder keys therefore resolve against the builder's fields and
			/// methods, not the message's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/ProcessedCharge$Builder", typeof (global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Builder));

		}

		// Metadata.xml XPath class reference: path="/package[@name='com.stripe.proto.model.sdk']/class[@name='ProcessedCharge']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/ProcessedCharge$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The companion wrapper exposes no members of its own here apart from construction and
			/// the JNI class plumbing shared with the other two classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds to the Java constructor whose only parameter is a DefaultConstructorMarker.
			/// The marker value passes through unchanged.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the handle of the marker's existing wrapper is passed without a new
					// reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					var __ret = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive through both creation steps, since its raw
					// handle sits in __args for the whole time.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The companion's own member cache, keyed by the nested Java class name with the
			/// $Companion suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/ProcessedCharge$Companion", typeof (global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge.Companion));
		}
	}
}
