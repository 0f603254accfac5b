/*
 * Exposes a Java request message class, with its nested Builder and Companion classes, to .NET
 * through JNI. Each property reads or writes a Java field by its name and type signature. Each
 * Builder method calls the Java method of the same name. All of these lookups go through the
 * class's own _members object. A typical path is to create a Builder, chain calls such as
 * Amount_tip or Id, then call Build and convert the returned Java.Lang.Object to the message type.
 * Local references made while crossing into Java are either deleted in a finally block or handed
 * over to a managed wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ConfirmPaymentIntentRequest", DoNotGenerateAcw=true)]
	public sealed class ConfirmPaymentIntentRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field again on every access. The key is the field name,
				// a dot, then its JNI type, here a com.squareup.wire.ProtoAdapter. The returned
				// local reference goes to GetObject with TransferLocalRef, so the wrapper takes it
				// over and it must not be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/field[@name='amount_tip']"
		[global::Android.Runtime.Register ("amount_tip")]
		public  global::Java.Lang.Long AmountTip {
			get {
				// The key joins the Java field name and its JNI signature: amount_tip plus
				// Ljava/lang/Long;. The field therefore holds a boxed Java Long, which may be
				// null, and not a primitive long. A change to either half makes the lookup fail at
				// run time.
				const string __id = "amount_tip.Ljava/lang/Long;";
				
			try {
				// GetObjectValue yields a fresh local reference, and TransferLocalRef makes
				// GetObject own it, so nothing is deleted here. A null Java field gives a zero
				// handle, which comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "amount_tip.Ljava/lang/Long;";
				// Makes a temporary local reference to the value for the JNI call. A null value
				// becomes a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// SetValue stores the object in the Java field, and the field then holds its own
				// reference. The local reference is no longer needed once this returns.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally frees the local reference even if SetValue throws. Without
				// it, repeated sets within one long native frame would keep filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/field[@name='amount_to_confirm']"
		[global::Android.Runtime.Register ("amount_to_confirm")]
		public  global::Java.Lang.Long AmountToConfirm {
			get {
				// Same read pattern as AmountTip, against the amount_to_confirm field. The two
				// amounts are separate fields, and nothing in this class ties one to the other.
				const string __id = "amount_to_confirm.Ljava/lang/Long;";
				
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "amount_to_confirm.Ljava/lang/Long;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/field[@name='expand']"
		[global::Android.Runtime.Register ("expand")]
		public  global::System.Collections.IList Expand {
			get {
				const string __id = "expand.Ljava/util/List;";
				
			try {
				// JavaList.FromJniHandle wraps the Java java.util.List, taking over the local
				// reference. The field signature only says java.util.List, so the property is the
				// non-generic IList.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "expand.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the managed list into a local reference to a
				// Java list. That reference is deleted in finally once the field has been set.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/field[@name='id']"
		[global::Android.Runtime.Register ("id")]
		public  string Id {
			get {
				const string __id = "id.Ljava/lang/String;";
				
			try {
				// JNIEnv.GetString copies the Java string into a .NET string and, with
				// TransferLocalRef, releases the local reference. A null field yields null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "id.Ljava/lang/String;";
				// NewString makes a Java string from the .NET value as a local reference, and a
				// null value gives a zero handle. The field keeps its own reference, so the local
				// one is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/field[@name='payment_method_data']"
		[global::Android.Runtime.Register ("payment_method_data")]
		public  global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod PaymentMethodData {
			get {
				const string __id = "payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
				
			try {
				// Object-valued fields come back as wrappers of the bound RequestedPaymentMethod
				// type. GetObject reuses an existing managed peer for the Java object or creates
				// one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/field[@name='payment_method_options']"
		[global::Android.Runtime.Register ("payment_method_options")]
		public  global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions PaymentMethodOptions {
			get {
				const string __id = "payment_method_options.Lcom/stripe/proto/api/rest/PaymentMethodOptions;";
				
			try {
				// Same read path for the PaymentMethodOptions field. Only the field key and the
				// wrapper type differ from the other object-valued properties.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "payment_method_options.Lcom/stripe/proto/api/rest/PaymentMethodOptions;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/field[@name='source_data']"
		[global::Android.Runtime.Register ("source_data")]
		[global::System.Obsolete ("deprecated")]
		public  global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod SourceData {
			get {
				// SourceData is marked Obsolete, so code using it gets a compiler warning. It is
				// still read and written the same way as PaymentMethodData, and both use the
				// RequestedPaymentMethod type.
				const string __id = "source_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
				
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "source_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// JNI class handle of the bound Java class, taken from _members. The new modifier hides
		/// the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class code this class's own lookup object, so lookups made through
			// JniPeerMembers resolve against this Java class and not the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so they describe this exact class. Because
			// the class is sealed, the managed type of any instance equals ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer value says whether
		/// this wrapper takes over the given handle, as TransferLocalRef does in the getters above.
		/// </summary>
		internal ConfirmPaymentIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup object for the field and method keys of this outer class. It binds the JNI
		/// class name to the managed type. The keys used by the accessors must match the Java
		/// declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ConfirmPaymentIntentRequest", typeof (ConfirmPaymentIntentRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/constructor[@name='ConfirmPaymentIntentRequest']"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
		unsafe public ConfirmPaymentIntentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got a zero handle, so a nonzero Handle here means a Java object
			// is already bound to this wrapper. Creating a second one would orphan it, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a constructor that takes no arguments and returns
			// nothing.
			const string __id = "()V";
			try {
				// Passing GetType() starts creation for the actual runtime type.
				// StartCreateInstance returns a local reference to the new Java object.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle binds this wrapper to the Java object and takes over the local
				// reference. This must come before FinishCreateInstance, which is called on this
				// wrapper and needs its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the creation started above for this instance. The null arguments match
				// the empty parameter list of ()V.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// A method key is the Java name, a dot, then the JNI signature, with parameter types
			// in parentheses and the return type after. Here () means no parameters, and the
			// return type is the nested Builder class.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;";
			try {
				// InvokeAbstractObjectMethod uses virtual dispatch on the Java side, so an
				// override in a Java subclass would run instead.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed only as Java.Lang.Object. Callers must convert it, for
				// example with JavaCast to ConfirmPaymentIntentRequest.Builder, before using the
				// Builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/field[@name='amount_tip']"
			[global::Android.Runtime.Register ("amount_tip")]
			public  global::Java.Lang.Long AmountTip {
				get {
					// The Builder has its own amount_tip field, separate from the message field of
					// the same name. It is read with the same name-plus-signature key format.
					const string __id = "amount_tip.Ljava/lang/Long;";
					
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
				set {
					const string __id = "amount_tip.Ljava/lang/Long;";
					// Writing this property stores the value straight into the Builder field
					// without calling the Java amount_tip method. The local reference is dropped
					// in finally once the field holds its own.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/field[@name='amount_to_confirm']"
			[global::Android.Runtime.Register ("amount_to_confirm")]
			public  global::Java.Lang.Long AmountToConfirm {
				get {
					const string __id = "amount_to_confirm.Ljava/lang/Long;";
					
				try {
					// Reads the Builder's amount_to_confirm field as a boxed Long; a null field
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
				set {
					const string __id = "amount_to_confirm.Ljava/lang/Long;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/field[@name='payment_method_data']"
			[global::Android.Runtime.Register ("payment_method_data")]
			public  global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod PaymentMethodData {
				get {
					const string __id = "payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
					
				try {
					// Returns the Builder's own payment_method_data object, wrapped as
					// RequestedPaymentMethod.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
				set {
					const string __id = "payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/field[@name='payment_method_options']"
			[global::Android.Runtime.Register ("payment_method_options")]
			public  global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions PaymentMethodOptions {
				get {
					const string __id = "payment_method_options.Lcom/stripe/proto/api/rest/PaymentMethodOptions;";
					
				try {
					// Returns the Builder's payment_method_options object, wrapped as
					// PaymentMethodOptions.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
				set {
					const string __id = "payment_method_options.Lcom/stripe/proto/api/rest/PaymentMethodOptions;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/field[@name='source_data']"
			[global::Android.Runtime.Register ("source_data")]
			public  global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod SourceData {
				get {
					const string __id = "source_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
					
				try {
					// Unlike the message's SourceData and the Builder's Source_data method, this
					// Builder property is not marked Obsolete, so using it gives no warning.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
				set {
					const string __id = "source_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// JNI class handle of the nested Builder class, taken from the Builder's own
					// _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's lookup object, not the outer class's one, so base-class
				// lookups resolve against the Builder's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Like the outer class, both threshold values come from the Builder's _members and
				// describe this sealed nested class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, for example the one returned by each chained setter
			/// call below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup object for the nested Java class. The $ in the JNI name marks Builder as
			/// nested inside ConfirmPaymentIntentRequest, and its keys are kept apart from the
			/// outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder", typeof (ConfirmPaymentIntentRequest.Builder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/constructor[@name='ConfirmPaymentIntentRequest.Builder']"
			[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound handle means no new Java
				// Builder is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Starts creating a Java Builder through its ()V constructor and returns a
					// local reference to it.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds the wrapper before the finish step, which is called on this wrapper
					// and needs its handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/method[@name='amount_tip' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("amount_tip", "(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder Amount_tip (global::Java.Lang.Long amount_tip)
			{
				// Key for amount_tip: a single java.lang.Long parameter, and Builder as the return
				// type.
				const string __id = "amount_tip.(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;";
				try {
					// stackalloc reserves room on the stack for the single JNI argument, so
					// nothing needs freeing afterwards. Using it is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Long is passed as a zero handle, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed, and no new reference is made.
					__args [0] = new JniArgumentValue ((amount_tip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount_tip).Handle);
					// InvokeNonvirtualObjectMethod calls the amount_tip method declared on this
					// Builder class itself, bypassing Java overrides. Build and NewBuilder instead
					// dispatch virtually.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder that the Java method returns, typed as Builder so calls
					// can be chained, as in Amount_tip(tip).Id(s).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the call has returned. Without it,
					// the collector could finalize the wrapper and release its handle while Java
					// still uses it as an argument.
					GC.KeepAlive (amount_tip);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/method[@name='amount_to_confirm' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("amount_to_confirm", "(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder Amount_to_confirm (global::Java.Lang.Long amount_to_confirm)
			{
				const string __id = "amount_to_confirm.(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same steps as Amount_tip, for the amount_to_confirm method; a null argument
					// again becomes Java null.
					__args [0] = new JniArgumentValue ((amount_to_confirm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount_to_confirm).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (amount_to_confirm);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public override global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;";
				try {
					// Build overrides the base Message.Builder Build and uses virtual dispatch.
					// The Java method returns the message, but here it is typed as
					// Java.Lang.Object, so convert it with JavaCast to ConfirmPaymentIntentRequest
					// to reach the typed properties.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/method[@name='expand' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("expand", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder Expand (global::System.Collections.Generic.IList<string> expand)
			{
				// In Java the parameter is java.util.List<java.lang.String>, which erases to
				// Ljava/util/List; in the signature.
				const string __id = "expand.(Ljava/util/List;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;";
				// Converts the managed list of strings into a Java list local reference before the
				// call. This reference is created here, so it is deleted in finally, unlike the
				// wrapper handles passed by the other setters.
				IntPtr native_expand = JavaList<string>.ToLocalJniHandle (expand);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expand);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the list reference whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_expand);
					// Keeps the managed list alive until the JNI call has finished.
					GC.KeepAlive (expand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder Id (string id)
			{
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;";
				// NewString creates the Java string argument as a local reference. A null id gives
				// a zero handle, which is passed as Java null.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the local string reference is freed. No KeepAlive is needed because
					// Java receives its own string, not the handle of a managed wrapper.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/method[@name='payment_method_data' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.RequestedPaymentMethod']]"
			[Register ("payment_method_data", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder Payment_method_data (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod payment_method_data)
			{
				const string __id = "payment_method_data.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null RequestedPaymentMethod is passed as Java null; otherwise the
					// wrapper's handle is used as it stands.
					__args [0] = new JniArgumentValue ((payment_method_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_data).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (payment_method_data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/method[@name='payment_method_options' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.PaymentMethodOptions']]"
			[Register ("payment_method_options", "(Lcom/stripe/proto/api/rest/PaymentMethodOptions;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder Payment_method_options (global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions payment_method_options)
			{
				const string __id = "payment_method_options.(Lcom/stripe/proto/api/rest/PaymentMethodOptions;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero rule for the PaymentMethodOptions argument.
					__args [0] = new JniArgumentValue ((payment_method_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_options).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (payment_method_options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Builder']/method[@name='source_data' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.RequestedPaymentMethod']]"
			[Register ("source_data", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			[global::System.Obsolete ("deprecated")]
			unsafe public global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder Source_data (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod source_data)
			{
				const string __id = "source_data.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod;)Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The obsolete source_data method still passes its argument the same way as
					// Payment_method_data, with null becoming Java null.
					__args [0] = new JniArgumentValue ((source_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source_data).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (source_data);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					// JNI class handle of the nested Companion class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's own lookup object to base-class code.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class and type of the Companion come from its own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object; transfer decides whether the handle is
			/// taken over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup object for the Companion class, nested with $ inside the message class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ConfirmPaymentIntentRequest$Companion", typeof (ConfirmPaymentIntentRequest.Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequest']/class[@name='Companion']/constructor[@name='ConfirmPaymentIntentRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle means no new Java Companion is created.
				if (Handle != IntPtr.Zero)
					return;

				// The single DefaultConstructorMarker parameter appears in the signature, and V
				// means no return value.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed like any object argument; null becomes a zero handle,
					// which is Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the constructors that take no arguments, this one passes __args to
					// both StartCreateInstance and FinishCreateInstance, so the marker handle must
					// stay valid across both calls.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
