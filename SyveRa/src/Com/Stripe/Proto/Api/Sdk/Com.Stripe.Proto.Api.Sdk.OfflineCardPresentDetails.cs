/*
 * Exposes a Java protocol-buffer message class, its nested builder and its companion type to
 * managed code through JNI, so C# can read and write card details held in Java objects. Each
 * property and method looks up a Java field or method by a "name.descriptor" key in a static
 * JniPeerMembers cache for its type. It then reads, writes or invokes that member on the Java
 * object behind the wrapper. A message is either wrapped from an existing Java handle or produced
 * by filling a Builder through its chained methods and calling Build. Local references made for
 * arguments are deleted in finally blocks, and managed arguments whose handles are passed stay
 * reachable until the call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	/// <summary>
	/// <para>Additional details for offline payments made with card present reader</para>
	/// </summary>
	/// <java-name>com/stripe/proto/api/sdk/OfflineCardPresentDetails</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/OfflineCardPresentDetails", DoNotGenerateAcw=true)]
	public sealed partial class OfflineCardPresentDetails : global::Com.Squareup.Wire.Message {

		/// <java-name>ADAPTER</java-name>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static Java field ADAPTER, typed as a Wire ProtoAdapter, on every access,
			// with nothing cached on the managed side. TransferLocalRef hands the returned local
			// reference to the wrapper, which releases it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>brand</java-name>
		[Register ("brand")]
		public string Brand {
			// The key "brand.Ljava/lang/String;" is the Java field name plus its JNI type
			// descriptor, and it must match the Java field exactly or the lookup fails. The
			// returned local reference is converted to a managed string and then released.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a new Java string as a local reference. Once the string is
				// stored in the field, the Java object holds its own reference, so the finally
				// block can delete the local one without losing the value. This matters because
				// local references are limited per native frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("brand.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <java-name>cardholder_name</java-name>
		[Register ("cardholder_name")]
		public string CardholderName {
			// Same pattern as Brand, with a different field key. A new field must use its exact
			// Java name and descriptor.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardholder_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("cardholder_name.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <java-name>exp_month</java-name>
		[Register ("exp_month")]
		public int ExpMonth {
			// "I" is the JNI descriptor for a Java int, so the value crosses as a plain 32-bit
			// number with no references to create or free.
			get { return _members.InstanceFields.GetInt32Value ("exp_month.I", this); }
			// Writes the int straight into the Java field with no range check here, so a value
			// such as 0 or 13 is stored as given.
			set { _members.InstanceFields.SetValue ("exp_month.I", this, value); }
		}

		/// <java-name>exp_year</java-name>
		[Register ("exp_year")]
		public int ExpYear {
			// Same int field access as ExpMonth, keyed "exp_year.I".
			get { return _members.InstanceFields.GetInt32Value ("exp_year.I", this); }
			set { _members.InstanceFields.SetValue ("exp_year.I", this, value); }
		}

		/// <java-name>last4</java-name>
		[Register ("last4")]
		public string Last4 {
			// Follows the Brand pattern for the last4 string field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("last4.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("last4.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <java-name>preferred_locales</java-name>
		[Register ("preferred_locales")]
		public System.Collections.IList PreferredLocales {
			// Wraps the Java List held in the field as a managed IList, so element access goes to
			// that Java list rather than to a managed copy. The field descriptor is a raw
			// java.util.List, so elements come back untyped.
			get { return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("preferred_locales.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle yields a local reference to a Java list for the managed value.
				// That reference is stored in the field and then released in the finally block.
				IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("preferred_locales.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <java-name>read_method</java-name>
		[Register ("read_method")]
		public string ReadMethod {
			// Follows the Brand pattern for the read_method string field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("read_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("read_method.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <java-name>receipt_details</java-name>
		[Register ("receipt_details")]
		public global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails ReceiptDetails {
			// GetObject returns a managed ReceiptDetails peer for the Java object in the field and
			// takes over the local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails> (_members.InstanceFields.GetObjectValue ("receipt_details.Lcom/stripe/proto/api/sdk/ReceiptDetails;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a new local reference to the peer's Java object, so it
				// must be deleted after the field is written. The Builder method Receipt_details
				// differs: it passes the existing handle instead.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("receipt_details.Lcom/stripe/proto/api/sdk/ReceiptDetails;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}


		/// <summary>
		/// Handle of this Java class, held by the peer-members cache, for code that needs the class
		/// reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited Java.Lang.Object members at this type's cache, so they resolve
			// against this Java class.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the base wrapper compares against when deciding how to dispatch
			// calls. Here it is this class's own reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, namely the type registered with _members.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal OfflineCardPresentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache per type, built once at type initialization and shared by every instance. It
		/// maps "name.descriptor" keys to field and method IDs of the named Java class. The nested
		/// types keep their own caches, keyed by their $-suffixed class names.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/OfflineCardPresentDetails", typeof (OfflineCardPresentDetails));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails']/constructor[@name='OfflineCardPresentDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineCardPresentDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this managed object is already bound to a Java instance, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// StartCreateInstance obtains a Java instance for the runtime type, SetHandle binds
			// this wrapper to it, and FinishCreateInstance completes construction with the "()V"
			// constructor. The binding is in place before construction finishes.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id joins the Java method name and its JNI signature. The signature returns the
			// nested Builder class, yet the result is exposed as Java.Lang.Object, so callers
			// convert it to OfflineCardPresentDetails.Builder before using builder methods.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own newBuilder
			// implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>com/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder</java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <java-name>cardholder_name</java-name>
			[Register ("cardholder_name")]
			public string CardholderName {
				// Builder fields mirror the message fields. Brand and last4, however, are
				// reachable only through the Brand and Last4 methods below, since no property here
				// reads those fields.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardholder_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("cardholder_name.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
					finally { JNIEnv.DeleteLocalRef (native_value); }
				}
			}

			/// <java-name>exp_month</java-name>
			[Register ("exp_month")]
			public int ExpMonth {
				// Int field read keyed "exp_month.I", using the same descriptor scheme as the
				// message class.
				get { return _members.InstanceFields.GetInt32Value ("exp_month.I", this); }
				set { _members.InstanceFields.SetValue ("exp_month.I", this, value); }
			}

			/// <java-name>exp_year</java-name>
			[Register ("exp_year")]
			public int ExpYear {
				// Same int access for the builder's exp_year field.
				get { return _members.InstanceFields.GetInt32Value ("exp_year.I", this); }
				set { _members.InstanceFields.SetValue ("exp_year.I", this, value); }
			}

			/// <java-name>preferred_locales</java-name>
			[Register ("preferred_locales")]
			public System.Collections.IList PreferredLocales {
				// Returns a live managed view of the builder's Java list field, not a copy.
				get { return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("preferred_locales.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// The local list reference is stored in the field and then released in the
					// finally block.
					IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("preferred_locales.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
					finally { JNIEnv.DeleteLocalRef (native_value); }
				}
			}

			/// <java-name>read_method</java-name>
			[Register ("read_method")]
			public string ReadMethod {
				// Same string field pattern as CardholderName.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("read_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("read_method.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
					finally { JNIEnv.DeleteLocalRef (native_value); }
				}
			}

			/// <java-name>receipt_details</java-name>
			[Register ("receipt_details")]
			public global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails ReceiptDetails {
				// Returns the managed peer for the builder's current receipt_details object.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails> (_members.InstanceFields.GetObjectValue ("receipt_details.Lcom/stripe/proto/api/sdk/ReceiptDetails;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// This creates a new local reference, which is why the finally block deletes
					// it after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("receipt_details.Lcom/stripe/proto/api/sdk/ReceiptDetails;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
					finally { JNIEnv.DeleteLocalRef (native_value); }
				}
			}


			/// <summary>
			/// Handle of the $Builder class, which is distinct from the outer class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes inherited members through the Builder's own cache rather than the
				// message's.
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold for dispatch decisions is the $Builder class itself.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Wraps an existing Java builder, such as one returned by a chained setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate cache keyed on the "$Builder" class name. Field and method keys used in
			/// this class resolve against the builder, not against the message.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder", typeof (OfflineCardPresentDetails.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: an already bound instance is not created
				// again.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				// Same two-step creation, using the Builder's no-argument "()V" constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='brand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("brand", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder Brand (string brand)
			{
				// The signature's return type is the Builder, which is what makes chaining work,
				// for example new Builder().Brand(b).Last4(l).Build().
				const string __id = "brand.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
				// The Java string is a local reference, freed in finally even if the Java call
				// throws.
				IntPtr native_brand = JNIEnv.NewString (brand);
				try {
					// stackalloc keeps the single argument slot on the stack. It lives only for
					// this call, which is all JNI needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_brand);
					// The nonvirtual call runs the Java Builder's own brand implementation
					// directly rather than through virtual lookup.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference. Chaining continues on this returned
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_brand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build's id declares the message class as its return type. The result is still
				// exposed as Java.Lang.Object to match the base Wire Builder, so callers convert
				// it to OfflineCardPresentDetails.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails;";
				// Virtual dispatch, as in NewBuilder.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='cardholder_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("cardholder_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder Cardholder_name (string cardholder_name)
			{
				// Same string-argument pattern as Brand, with its own local reference freed in
				// finally.
				const string __id = "cardholder_name.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
				IntPtr native_cardholder_name = JNIEnv.NewString (cardholder_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardholder_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_cardholder_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='exp_month' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("exp_month", "(I)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder Exp_month (int exp_month)
			{
				// An int argument is passed by value with no local reference, so no try/finally is
				// needed.
				const string __id = "exp_month.(I)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (exp_month);
				// Nonvirtual call to the Java Builder's exp_month method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='exp_year' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("exp_year", "(I)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder Exp_year (int exp_year)
			{
				// Same primitive-argument pattern as Exp_month.
				const string __id = "exp_year.(I)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (exp_year);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='last4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("last4", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder Last4 (string last4)
			{
				const string __id = "last4.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
				// Same string-argument pattern as Brand.
				IntPtr native_last4 = JNIEnv.NewString (last4);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_last4);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_last4);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='preferred_locales' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("preferred_locales", "(Ljava/util/List;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder Preferred_locales (System.Collections.Generic.IList<string> preferred_locales)
			{
				const string __id = "preferred_locales.(Ljava/util/List;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
				// Converts the managed list into a local reference to a Java list, which the Java
				// method receives as its argument.
				IntPtr native_preferred_locales = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (preferred_locales);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_preferred_locales);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the list reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_preferred_locales);
					// Keeps the managed list reachable until the Java call has returned.
					GC.KeepAlive (preferred_locales);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='read_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("read_method", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder Read_method (string read_method)
			{
				const string __id = "read_method.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
				// Same string-argument pattern as Brand.
				IntPtr native_read_method = JNIEnv.NewString (read_method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_read_method);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_read_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Builder']/method[@name='receipt_details' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ReceiptDetails']]"
			[Register ("receipt_details", "(Lcom/stripe/proto/api/sdk/ReceiptDetails;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder Receipt_details (global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails receipt_details)
			{
				const string __id = "receipt_details.(Lcom/stripe/proto/api/sdk/ReceiptDetails;)Lcom/stripe/proto/api/sdk/OfflineCardPresentDetails$Builder;";
				// No local reference is created here because the argument is the peer's existing
				// handle, so the finally block deletes nothing.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ReceiptDetails is passed as a zero handle, which Java receives as
					// null.
					__args [0] = new JniArgumentValue ((receipt_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receipt_details).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineCardPresentDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds the peer until the call returns. If it were collected
					// earlier, its handle could be released while Java still reads it.
					GC.KeepAlive (receipt_details);
				}
			}
		}

		/// <java-name>com/stripe/proto/api/sdk/OfflineCardPresentDetails$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/OfflineCardPresentDetails$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the $Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes inherited members through the Companion's cache.
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the $Companion class. The class declares no fields or methods beyond this
			/// peer plumbing.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/OfflineCardPresentDetails$Companion", typeof (OfflineCardPresentDetails.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineCardPresentDetails.Companion']/constructor[@name='OfflineCardPresentDetails.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: an already bound instance is not created
				// again.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java constructor's only parameter is a DefaultConstructorMarker. A null
					// marker goes across as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation uses the one-argument descriptor, and the same argument array is
					// passed to both the start and finish steps.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until construction has used its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
