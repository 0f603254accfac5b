/*
 * Exposes a Java protobuf message class, Refund, and its nested Builder and Companion classes to
 * managed code through JNI. Every property reads or writes a Java field by name and JNI type
 * descriptor through a static `_members` table that belongs to its type, converting strings, boxed
 * Longs, maps and message objects between managed and Java form. Each nested type has its own
 * table. Builder setter methods call the matching Java builder method with one argument and wrap
 * the builder it returns, so calls can be chained before `Build`. Public constructors create a new
 * Java object, while the internal `(IntPtr, JniHandleOwnership)` constructors wrap a Java object
 * that already exists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Refund", DoNotGenerateAcw=true)]
	public sealed partial class Refund : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access instead of caching it.
				// `GetObject` maps the returned handle to a managed wrapper and, because of
				// `TransferLocalRef`, takes over the local reference that `GetObjectValue`
				// produced, so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='amount']"
		[Register ("amount")]
		public global::Java.Lang.Long? Amount {
			get {
				// The lookup key joins the Java field name and its JNI descriptor, so both must
				// match the Java class exactly or the lookup fails. The field holds a boxed
				// `java.lang.Long`, and a null field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `ToLocalJniHandle` makes a temporary local reference to the value, and the
				// `finally` deletes it after `SetValue`. The Java field holds its own reference to
				// the object, and deleting the local one stops local references from building up
				// when the setter is called often.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount.Ljava/lang/Long;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='charge']"
		[Register ("charge")]
		public string Charge {
			get {
				// `GetString` copies the Java string into a managed string and takes over the
				// local reference. A null field yields null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charge.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `NewString` creates a Java string as a local reference. The `finally` below
				// releases it once the field has been stored, even if `SetValue` throws.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("charge.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='created']"
		[Register ("created")]
		public global::Java.Lang.Long? Created {
			get {
				// Same boxed-Long read as `Amount`, applied to the `created` field.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("created.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference pattern as the `Amount` setter: create, store, then always
				// delete.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("created.Ljava/lang/Long;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='currency']"
		[Register ("currency")]
		public string Currency {
			get {
				// Same string read as `Charge`, for the `currency` field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is created on each write and released in the `finally`.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("currency.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='failure_reason']"
		[Register ("failure_reason")]
		public string FailureReason {
			get {
				// The managed name is FailureReason, but the key uses the Java field name
				// `failure_reason`. The key string is what selects the field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as the other string fields.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("failure_reason.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='id']"
		[Register ("id")]
		public string Id {
			get {
				// Reads the `id` field through the shared string path.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes `id`, and the temporary Java string is deleted in the `finally`.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='metadata']"
		[Register ("metadata")]
		public System.Collections.IDictionary Metadata {
			get {
				// The field's descriptor is `java.util.Map`. `FromJniHandle` wraps it as a
				// non-generic `IDictionary`, so entries come back untyped and callers must cast
				// keys and values themselves.
				return JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The non-generic `JavaDictionary.ToLocalJniHandle` turns the managed dictionary
				// into a Java `Map` handle. That local reference is deleted after the field is
				// set.
				var __v = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='payment_method_details']"
		[Register ("payment_method_details")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails PaymentMethodDetails {
			get {
				// `GetObject` returns a `PaymentMethodDetails` wrapper for the Java object stored
				// in the field, or null if the field is null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails> (_members.InstanceFields.GetObjectValue ("payment_method_details.Lcom/stripe/proto/model/rest/PaymentMethodDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The nested message's handle is passed as a new local reference and released once
				// the field holds it.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method_details.Lcom/stripe/proto/model/rest/PaymentMethodDetails;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='reason']"
		[Register ("reason")]
		public string Reason {
			get {
				// Reads the `reason` field as a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes `reason` with the usual create, set and delete sequence.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reason.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/field[@name='status']"
		[Register ("status")]
		public string Status {
			get {
				// Reads the `status` field as a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes `status` with the usual create, set and delete sequence.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("status.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The JNI class handle of the Java Refund class, taken from the type's peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the static member table to the `Java.Lang.Object` base, so base-class field and
		/// method lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements", Justification = "The warning generated by this 'new' is interfering with trimming.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's Java class handle as the threshold class for member
		/// dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of `ThresholdClass`. It names the managed type that the member
		/// table was built for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		 }

		/// <summary>
		/// Built once when the type initializes and shared by all instances. It ties the Java class
		/// name to this managed type, and every field and method access in Refund goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Refund", typeof (Refund));

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes
		/// ownership of `javaReference` or leaves the caller's reference alone.
		/// </summary>
		internal Refund (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/constructor[@name='Refund' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Refund () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets `IntPtr.Zero`, so a handle is normally absent here. If one
			// is already set, the Java object exists and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// `StartCreateInstance` produces the new Java object's reference, `SetHandle` binds it
			// to this wrapper and takes ownership, and `FinishCreateInstance` completes the
			// no-argument constructor call. Keep this order, because finishing needs the wrapper
			// to already own the handle.
			try {
				// An empty argument array, matching the `()V` descriptor, which takes no
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Asks the Java message for a builder through `InvokeAbstractObjectMethod`. The result
			// is typed as `Java.Lang.Object`, not `Refund.Builder`, so callers that need the
			// builder's members must convert it, for example with `JavaCast`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']"
		[Register ("com/stripe/proto/model/rest/Refund$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/field[@name='failure_reason']"
			[Register ("failure_reason")]
			public string FailureReason {
				// The builder's own `failure_reason` field, read with its own `_members` table
				// rather than Refund's.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writing this field changes the builder directly, without going through the
				// `Failure_reason` method.
				set {
					var __v = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("failure_reason.Ljava/lang/String;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/field[@name='payment_method_details']"
			[Register ("payment_method_details")]
			public global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails PaymentMethodDetails {
				get {
					// Reads the nested message the builder currently holds, or null if none is
					// set.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails> (_members.InstanceFields.GetObjectValue ("payment_method_details.Lcom/stripe/proto/model/rest/PaymentMethodDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is deleted after the field stores the object.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method_details.Lcom/stripe/proto/model/rest/PaymentMethodDetails;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// The JNI class handle of the Java `Refund$Builder` class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements", Justification = "The warning generated by this 'new' is interfering with trimming.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's own member table, so inherited base calls resolve against
				// `Refund$Builder` and not Refund.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class for the Builder level, taken from its member table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed Builder type that the member table was built for.
				get { return _members.ManagedPeerType; }
			 }

			/// <summary>
			/// Shared by all Builder instances. The nested class is named with the JNI `$`
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Refund$Builder", typeof (Builder));

			/// <summary>
			/// Wraps an existing Java builder, following `transfer` for who owns the reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/constructor[@name='Refund.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Java construction is skipped when a handle already exists, as in the Refund
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as Refund: start, bind the handle, finish the `()V`
				// constructor.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("amount", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Amount (global::Java.Lang.Long? amount)
			{
				// Calls the Java `amount` setter nonvirtually, meaning exactly this class's
				// implementation. It returns a wrapper for the builder that Java hands back, which
				// lets calls chain.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `amount` becomes `IntPtr.Zero`, so Java receives null and no local
					// reference has to be released.
					__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("amount.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Long reachable until the JNI call has returned, so its
					// handle stays valid while Java reads it.
					global::System.GC.KeepAlive (amount);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/rest/Refund;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the Wire `Message.Builder` `Build`. Java builds a Refund, but the
				// return type is `Java.Lang.Object`, so convert it before using Refund members.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/Refund;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='charge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("charge", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Charge (string charge)
			{
				// Creates the Java string before the `try`, so that the `finally` only deletes a
				// reference that was actually created.
				IntPtr native_charge = JNIEnv.NewString (charge);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument slot carries the string's local reference, matching the
					// `(Ljava/lang/String;)` descriptor.
					__args [0] = new JniArgumentValue (native_charge);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("charge.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released after the call returns. If the builder keeps the string, it holds
					// its own reference, and this local one is no longer needed.
					JNIEnv.DeleteLocalRef (native_charge);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='created' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("created", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Created (global::Java.Lang.Long? created)
			{
				// Same nullable boxed-Long handling as `Amount`, for `created`.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("created.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps `created` alive through the native call.
					global::System.GC.KeepAlive (created);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Currency (string currency)
			{
				// A string argument converted to a Java local reference and released in the
				// `finally`.
				IntPtr native_currency = JNIEnv.NewString (currency);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currency);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("currency.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='failure_reason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("failure_reason", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Failure_reason (string failure_reason)
			{
				// The method keeps the Java name `failure_reason` while the property is
				// `FailureReason`. The method goes through the Java setter, whereas the property
				// writes the field directly.
				IntPtr native_failure_reason = JNIEnv.NewString (failure_reason);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_failure_reason);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("failure_reason.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_failure_reason);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Id (string id)
			{
				// Same string-argument pattern for `id`.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string?>? metadata)
			{
				// The generic `JavaDictionary<string, string>.ToLocalJniHandle` turns the managed
				// map into a Java `Map` local reference for the call.
				IntPtr native_metadata = JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("metadata.(Ljava/util/Map;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local `Map` reference is deleted first, and then `KeepAlive` holds the
					// managed dictionary until the call has fully completed.
					JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='payment_method_details' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodDetails']]"
			[Register ("payment_method_details", "(Lcom/stripe/proto/model/rest/PaymentMethodDetails;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Payment_method_details (global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails? payment_method_details)
			{
				// Passes the nested message's existing handle without creating a new reference, so
				// only `KeepAlive` is needed afterwards.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes `IntPtr.Zero`, which passes null to Java.
					__args [0] = new JniArgumentValue ((payment_method_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_details).Handle);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_method_details.(Lcom/stripe/proto/model/rest/PaymentMethodDetails;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (payment_method_details);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='reason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("reason", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Reason (string reason)
			{
				// Same string-argument pattern for `reason`.
				IntPtr native_reason = JNIEnv.NewString (reason);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reason);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("reason.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_reason);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Builder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("status", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Refund.Builder Status (string status)
			{
				// Same string-argument pattern for `status`, returning the builder for chaining.
				IntPtr native_status = JNIEnv.NewString (status);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("status.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Refund$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_status);
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Companion']"
		[Register ("com/stripe/proto/model/rest/Refund$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The JNI class handle of `Refund$Companion`.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Companion's own member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy annotation requirements", Justification = "The warning generated by this 'new' is interfering with trimming.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class for the Companion, from its member table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed Companion type that the member table was built for.
				get { return _members.ManagedPeerType; }
			 }

			/// <summary>
			/// The member table for `Refund$Companion`, created once and shared by all Companion
			/// instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Refund$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java Companion object, following `transfer` for who owns the
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Refund$Companion']/constructor[@name='Refund.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped if a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor descriptor takes a Kotlin `DefaultConstructorMarker`. A null
				// marker becomes `IntPtr.Zero`, and creation then follows the same start, bind,
				// finish order as the other constructors.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has finished
					// with its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
