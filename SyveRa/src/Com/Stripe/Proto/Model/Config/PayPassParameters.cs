/*
 * Wraps a Java Wire message that holds eleven string settings, plus its Builder and Companion
 * classes, so .NET code can create, fill and read it through JNI. Nothing is cached on the managed
 * side: every property get or set and every builder call crosses into the Java object and converts
 * between .NET and Java strings. A typical path is new Builder(), then a chain of the fluent
 * setters, each returning a builder, then Build(), whose result must be cast to PayPassParameters;
 * NewBuilder() goes the other way, from an existing message to a builder. Each of the three
 * classes keeps its own static _members table tied to its Java class name, and every field or
 * method lookup goes through that table by name plus JNI signature. The static Adapter hands out
 * the Wire ProtoAdapter that encodes and decodes this message.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config
{
	/// <summary>
	/// <para><para>@see <a href="docs/com/stripe/proto/model/config/PayPassParameters.html">com.stripe.proto.model.config.PayPassParameters</a></para></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/PayPassParameters", DoNotGenerateAcw=true)]
	public sealed partial class PayPassParameters : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Binding table for the message's Java class; field and method lookups by name and
		/// signature resolve through it, and the JniPeerMembers, ThresholdClass and ThresholdType
		/// overrides below all return data from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/PayPassParameters", typeof (PayPassParameters));

		/// <summary>
		/// <para>A builder for [PayPassParameters].</para>
		/// <para><para>@see <a href="docs/com/stripe/proto/model/config/PayPassParameters.Builder.html">com.stripe.proto.model.config.PayPassParameters.Builder</a></para></para>
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/PayPassParameters$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The Builder needs its own table, not the outer one: its properties have the same
			/// field names as the message's, and only this separate table makes them resolve
			/// against the builder's Java class rather than the message's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/PayPassParameters$Builder", typeof (Builder));

			/// <summary>
			/// The Builder properties read and write the Java builder's instance fields directly,
			/// beside the fluent methods further down; the Register name must match the Java field
			/// name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_cvm_required_limit")]
			public string? ContactlessCvmRequiredLimit {
				get {
					// GetObjectValue looks the field up by the key "name.Ljava/lang/String;", the
					// field name plus its JNI type; GetString turns the result into a .NET string
					// and, through TransferLocalRef, releases the local reference. A field holding
					// Java null comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_cvm_required_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a new Java string and returns a local reference to it; a
					// null value gives a zero handle, so the field ends up holding Java null.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					// SetValue stores the reference in the Java field; after that the field keeps
					// the string reachable on its own, so the local reference is no longer needed.
					try { _members.InstanceFields.SetValue ("contactless_cvm_required_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Freeing the local reference in finally releases its slot even when
						// SetValue throws; skipping it would let repeated sets within one native
						// frame fill the JNI local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read and write pattern as ContactlessCvmRequiredLimit; the key string and the
			/// Register name must name the same Java field, since a mismatch only shows at run time
			/// as a missing-field error.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_floor_limit")]
			public string? ContactlessFloorLimit {
				get {
					// Reads the builder's field as it currently stands, so a value set through the
					// fluent Contactless_floor_limit method is visible here too.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_floor_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("contactless_floor_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Backs the same builder field that Contactless_transaction_limit_no_on_device_cvm
			/// fills, so either path can be used to set it before Build().
			/// </summary>
			[global::Android.Runtime.Register ("contactless_transaction_limit_no_on_device_cvm")]
			public string? ContactlessTransactionLimitNoOnDeviceCvm {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_transaction_limit_no_on_device_cvm.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("contactless_transaction_limit_no_on_device_cvm.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Counterpart of the property above for the on_device_cvm field; the two are separate
			/// Java fields, and setting one leaves the other unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_transaction_limit_on_device_cvm")]
			public string? ContactlessTransactionLimitOnDeviceCvm {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_transaction_limit_on_device_cvm.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("contactless_transaction_limit_on_device_cvm.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same get and set path through JNI, for the cvm_capability_not_required field of the
			/// builder.
			/// </summary>
			[global::Android.Runtime.Register ("cvm_capability_not_required")]
			public string? CvmCapabilityNotRequired {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cvm_capability_not_required.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("cvm_capability_not_required.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same get and set path, for cvm_capability_required; a null assignment stores Java
			/// null rather than an empty string.
			/// </summary>
			[global::Android.Runtime.Register ("cvm_capability_required")]
			public string? CvmCapabilityRequired {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cvm_capability_required.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("cvm_capability_required.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Get and set of the builder's kernel_id field; the value passes through as text with
			/// no parsing on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("kernel_id")]
			public string? KernelId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("kernel_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("kernel_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Get and set of magstripe_cvm_capability_not_required on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("magstripe_cvm_capability_not_required")]
			public string? MagstripeCvmCapabilityNotRequired {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("magstripe_cvm_capability_not_required.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("magstripe_cvm_capability_not_required.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Get and set of magstripe_cvm_capability_required on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("magstripe_cvm_capability_required")]
			public string? MagstripeCvmCapabilityRequired {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("magstripe_cvm_capability_required.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("magstripe_cvm_capability_required.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Get and set of message_hold_time; the value is a string, so any number it holds is
			/// kept as text and never checked here.
			/// </summary>
			[global::Android.Runtime.Register ("message_hold_time")]
			public string? MessageHoldTime {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message_hold_time.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("message_hold_time.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Get and set of time_out_value, stored as a string in the same way as
			/// message_hold_time.
			/// </summary>
			[global::Android.Runtime.Register ("time_out_value")]
			public string? TimeOutValue {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("time_out_value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("time_out_value.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Raw JNI handle of the builder's Java class, taken from the type resolved by
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming irrelevant for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "AOT okay")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's own table, so the constructor's StartCreateInstance and
				// FinishCreateInstance calls work on the builder's Java class and not the base
				// Wire builder's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Tells the runtime which Java class this binding level stands for when it decides
				// how to dispatch calls on this peer.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass, read from the same table so the two
				// always describe the same class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java builder that already exists, for example one
			/// returned by NewBuilder or a fluent setter; transfer says whether this wrapper takes
			/// over the incoming reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already left a handle, this instance is bound to a Java
				// object, and making a second one here would replace that binding.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference reference;
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// peer before the Java constructor runs, so anything the Java constructor calls
				// back into can already find this managed object.
				reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null); SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; both calls
				// must use the same "()V" signature.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/config/PayPassParameters;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Dispatches virtually to the Java build method and wraps the result. The return
				// type stays Java.Lang.Object because this overrides the base builder's Build, so
				// callers cast it to PayPassParameters. Example: new
				// Builder().Kernel_id("K")?.Build() yields a message whose KernelId reads "K".
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/config/PayPassParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Fluent setter: passes one Java string to the builder's method of the same name and
			/// returns the builder that method returns, so calls can be chained.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_cvm_required_limit", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Contactless_cvm_required_limit (string? contactless_cvm_required_limit)
			{
				// A null argument gives a zero handle, which reaches Java as a null string.
				IntPtr native_contactless_cvm_required_limit = global::Android.Runtime.JNIEnv.NewString (contactless_cvm_required_limit);
				try {
					// One argument slot on the stack, which avoids a heap allocation; the pointer
					// is only valid while this method runs, which is all the call needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_cvm_required_limit);
					// The nonvirtual call runs this exact Java method with the given signature and
					// skips overriding methods; the signature string must match the Java method
					// exactly or the lookup fails at run time.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_cvm_required_limit.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					// GetObject wraps the returned reference; when a managed peer for that Java
					// object already exists, it can be reused instead of building a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument's local reference is freed after the call; if the Java method
					// keeps the string, it holds its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactless_cvm_required_limit);
				}
			}

			/// <summary>
			/// Same fluent shape as Contactless_cvm_required_limit, for contactless_floor_limit.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_floor_limit", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Contactless_floor_limit (string? contactless_floor_limit)
			{
				IntPtr native_contactless_floor_limit = global::Android.Runtime.JNIEnv.NewString (contactless_floor_limit);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_floor_limit);
					// The method name and the signature in this key both have to match the Java
					// builder; the return part names the Builder class, which is what makes
					// chaining possible.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_floor_limit.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactless_floor_limit);
				}
			}

			/// <summary>
			/// Fluent setter for contactless_transaction_limit_no_on_device_cvm; it fills the same
			/// field the property of that name reads.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_transaction_limit_no_on_device_cvm", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Contactless_transaction_limit_no_on_device_cvm (string? contactless_transaction_limit_no_on_device_cvm)
			{
				IntPtr native_contactless_transaction_limit_no_on_device_cvm = global::Android.Runtime.JNIEnv.NewString (contactless_transaction_limit_no_on_device_cvm);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_transaction_limit_no_on_device_cvm);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_transaction_limit_no_on_device_cvm.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactless_transaction_limit_no_on_device_cvm);
				}
			}

			/// <summary>
			/// Fluent setter for contactless_transaction_limit_on_device_cvm.
			/// </summary>
			[global::Android.Runtime.Register ("contactless_transaction_limit_on_device_cvm", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Contactless_transaction_limit_on_device_cvm (string? contactless_transaction_limit_on_device_cvm)
			{
				IntPtr native_contactless_transaction_limit_on_device_cvm = global::Android.Runtime.JNIEnv.NewString (contactless_transaction_limit_on_device_cvm);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_contactless_transaction_limit_on_device_cvm);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_transaction_limit_on_device_cvm.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactless_transaction_limit_on_device_cvm);
				}
			}

			/// <summary>
			/// Fluent setter for cvm_capability_not_required.
			/// </summary>
			[global::Android.Runtime.Register ("cvm_capability_not_required", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Cvm_capability_not_required (string? cvm_capability_not_required)
			{
				IntPtr native_cvm_capability_not_required = global::Android.Runtime.JNIEnv.NewString (cvm_capability_not_required);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cvm_capability_not_required);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cvm_capability_not_required.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvm_capability_not_required);
				}
			}

			/// <summary>
			/// Fluent setter for cvm_capability_required.
			/// </summary>
			[global::Android.Runtime.Register ("cvm_capability_required", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Cvm_capability_required (string? cvm_capability_required)
			{
				IntPtr native_cvm_capability_required = global::Android.Runtime.JNIEnv.NewString (cvm_capability_required);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cvm_capability_required);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cvm_capability_required.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvm_capability_required);
				}
			}

			/// <summary>
			/// Fluent setter for kernel_id; the argument is passed through unchanged, and null
			/// becomes Java null.
			/// </summary>
			[global::Android.Runtime.Register ("kernel_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Kernel_id (string? kernel_id)
			{
				IntPtr native_kernel_id = global::Android.Runtime.JNIEnv.NewString (kernel_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_kernel_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("kernel_id.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kernel_id);
				}
			}

			/// <summary>
			/// Fluent setter for magstripe_cvm_capability_not_required.
			/// </summary>
			[global::Android.Runtime.Register ("magstripe_cvm_capability_not_required", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Magstripe_cvm_capability_not_required (string? magstripe_cvm_capability_not_required)
			{
				IntPtr native_magstripe_cvm_capability_not_required = global::Android.Runtime.JNIEnv.NewString (magstripe_cvm_capability_not_required);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_magstripe_cvm_capability_not_required);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("magstripe_cvm_capability_not_required.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_magstripe_cvm_capability_not_required);
				}
			}

			/// <summary>
			/// Fluent setter for magstripe_cvm_capability_required.
			/// </summary>
			[global::Android.Runtime.Register ("magstripe_cvm_capability_required", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Magstripe_cvm_capability_required (string? magstripe_cvm_capability_required)
			{
				IntPtr native_magstripe_cvm_capability_required = global::Android.Runtime.JNIEnv.NewString (magstripe_cvm_capability_required);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_magstripe_cvm_capability_required);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("magstripe_cvm_capability_required.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_magstripe_cvm_capability_required);
				}
			}

			/// <summary>
			/// Fluent setter for message_hold_time.
			/// </summary>
			[global::Android.Runtime.Register ("message_hold_time", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Message_hold_time (string? message_hold_time)
			{
				IntPtr native_message_hold_time = global::Android.Runtime.JNIEnv.NewString (message_hold_time);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message_hold_time);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("message_hold_time.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message_hold_time);
				}
			}

			/// <summary>
			/// Fluent setter for time_out_value, the last of the eleven; like the others it returns
			/// the builder so Build() can follow.
			/// </summary>
			[global::Android.Runtime.Register ("time_out_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder? Time_out_value (string? time_out_value)
			{
				IntPtr native_time_out_value = global::Android.Runtime.JNIEnv.NewString (time_out_value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_time_out_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("time_out_value.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PayPassParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_time_out_value);
				}
			}

		}

		/// <summary>
		/// <para>A companion to PayPassParameters used to perform common actions on a PayPassParameters without the need to manually create one.</para>
		/// <para><para>@see <a href="docs/com/stripe/proto/model/config/PayPassParameters.Companion.html">com.stripe.proto.model.config.PayPassParameters.Companion</a></para></para>
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/PayPassParameters$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion class needs its own table too, tied to the Java companion class, so
			/// its constructor creates that class and not the message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/PayPassParameters$Companion", typeof (Companion));

			/// <summary>
			/// Raw JNI handle of the companion's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming irrelevant for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "AOT okay")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the companion's table to the constructor below, so instance creation
				// targets the companion class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class this binding level stands for, for dispatch decisions on companion
				// peers.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type matching ThresholdClass for the companion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion object that already exists on the Java side.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The marker parameter is there only so that the signature matches the Java
			/// constructor; this binding reads nothing from it.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which is Java null; otherwise the
					// marker's existing handle is passed as is.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference reference;
					// Allocates the Java companion and binds this peer to it before the Java
					// constructor runs, passing the single marker argument prepared above.
					reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args); SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object alive until the Java calls return, so its handle in
					// __args stays valid even though the code reads nothing from the marker
					// afterwards.
					global::System.GC.KeepAlive(_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Raw JNI handle of the message's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming irrelevant for bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "AOT okay")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the message's table, so the constructor and the inherited lookups use the
			// message class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class this binding level stands for when the runtime dispatches calls on
			// message peers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the message's ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java message that already exists, for example the result
		/// of Build().
		/// </summary>
		internal PayPassParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java message through its no-argument constructor; its fields then hold
		/// whatever that constructor sets, and the Builder path is the other way to get a filled
		/// message.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayPassParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Builder constructor: an existing handle means this instance is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference;
			// Allocation, then binding, then the Java constructor run, in the order the Builder
			// constructor uses and for the same reason.
			reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null); SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/config/PayPassParameters$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Calls the Java newBuilder method with virtual dispatch and returns the builder typed
			// as Java.Lang.Object; callers cast it to PayPassParameters.Builder before using the
			// fluent setters.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/config/PayPassParameters$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access and wraps it; the trailing ! only
				// silences the compiler's null warning and makes no check at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The message's own properties read and write the Java message's fields directly, so
		/// setting one changes this message object in place instead of going through a builder.
		/// </summary>
		[global::Android.Runtime.Register ("contactless_cvm_required_limit")]
		public string? ContactlessCvmRequiredLimit {
			get {
				// Same lookup key form as the builder's properties, but it resolves through the
				// message's table, so it reads the message's field.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_cvm_required_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("contactless_cvm_required_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's contactless_floor_limit field.
		/// </summary>
		[global::Android.Runtime.Register ("contactless_floor_limit")]
		public string? ContactlessFloorLimit {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_floor_limit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("contactless_floor_limit.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's contactless_transaction_limit_no_on_device_cvm
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("contactless_transaction_limit_no_on_device_cvm")]
		public string? ContactlessTransactionLimitNoOnDeviceCvm {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_transaction_limit_no_on_device_cvm.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("contactless_transaction_limit_no_on_device_cvm.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's contactless_transaction_limit_on_device_cvm field.
		/// </summary>
		[global::Android.Runtime.Register ("contactless_transaction_limit_on_device_cvm")]
		public string? ContactlessTransactionLimitOnDeviceCvm {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contactless_transaction_limit_on_device_cvm.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("contactless_transaction_limit_on_device_cvm.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's cvm_capability_not_required field.
		/// </summary>
		[global::Android.Runtime.Register ("cvm_capability_not_required")]
		public string? CvmCapabilityNotRequired {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cvm_capability_not_required.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("cvm_capability_not_required.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's cvm_capability_required field.
		/// </summary>
		[global::Android.Runtime.Register ("cvm_capability_required")]
		public string? CvmCapabilityRequired {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cvm_capability_required.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("cvm_capability_required.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's kernel_id; after Build(), this reads the value that
		/// Kernel_id gave the builder.
		/// </summary>
		[global::Android.Runtime.Register ("kernel_id")]
		public string? KernelId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("kernel_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("kernel_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's magstripe_cvm_capability_not_required field.
		/// </summary>
		[global::Android.Runtime.Register ("magstripe_cvm_capability_not_required")]
		public string? MagstripeCvmCapabilityNotRequired {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("magstripe_cvm_capability_not_required.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("magstripe_cvm_capability_not_required.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's magstripe_cvm_capability_required field.
		/// </summary>
		[global::Android.Runtime.Register ("magstripe_cvm_capability_required")]
		public string? MagstripeCvmCapabilityRequired {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("magstripe_cvm_capability_required.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("magstripe_cvm_capability_required.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's message_hold_time, kept as text.
		/// </summary>
		[global::Android.Runtime.Register ("message_hold_time")]
		public string? MessageHoldTime {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message_hold_time.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("message_hold_time.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct get and set of the message's time_out_value; like every setter here it frees its
		/// local string reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("time_out_value")]
		public string? TimeOutValue {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("time_out_value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("time_out_value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
