/*
 * ChargeAmount wraps a Java message object of the Wire protobuf library through JNI. Each property
 * reads or writes the Java object's field by name and JNI type code, so no value is kept on the
 * managed side. The nested Builder exposes the same long fields plus chainable setter methods that
 * call into Java and wrap the returned builder. Build hands back the finished message as a plain
 * Java object. Each class has its own static JniPeerMembers table that resolves its Java class,
 * and each method ID is looked up on first use and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Sdk {

	/// <summary>
	///	<para>ChargeAmount
	/// </para>
	/// </summary>
	/// <java-name>
	///	com/stripe/proto/model/sdk/ChargeAmount
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/ChargeAmount", DoNotGenerateAcw=true)]
	public sealed class ChargeAmount : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every field access, class_ref
		/// and threshold lookup below goes through this table, so the string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/ChargeAmount", typeof (ChargeAmount));

		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static ADAPTER field on each get and wraps it. TransferLocalRef hands
			// the JNI local reference to the wrapper, so it is released there rather than leaking
			// into the local reference table.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI class handle used for every GetMethodID lookup in this class; "new" hides the base
		/// class's class_ref so lookups resolve against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below let NewBuilder choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		///	<para>cashback_amount</para>
		/// </java-name>
		[Register ("cashback_amount")]
		public long CashbackAmount {
			get {
				// The key "cashback_amount.J" is field name plus JNI type code J (Java long). The
				// value is read from the Java object on every get, and the setter writes straight
				// into the Java field without going through a Builder.
				return _members.InstanceFields.GetInt64Value ("cashback_amount.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("cashback_amount.J", this, value);
			}
		}

		/// <java-name>
		///	<para>charge_amount</para>
		/// </java-name>
		[Register ("charge_amount")]
		public long ChargeAmountValue {
			get {
				// C# does not allow a member to share its enclosing type's name, so this property
				// is called ChargeAmountValue while still binding the Java field charge_amount.
				return _members.InstanceFields.GetInt64Value ("charge_amount.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("charge_amount.J", this, value);
			}
		}

		/// <java-name>
		///	<para>currency</para>
		/// </java-name>
		[Register ("currency")]
		public string? Currency {
			get {
				// GetString copies the Java string into a managed string and releases the local
				// reference because of TransferLocalRef. A null Java field gives a null result.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a JNI local reference. The finally block deletes it even if
				// SetValue throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("currency.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		///	<para>tip_amount</para>
		/// </java-name>
		[Register ("tip_amount")]
		public long TipAmount {
			get {
				return _members.InstanceFields.GetInt64Value ("tip_amount.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("tip_amount.J", this, value);
			}
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer tells
		/// the base class whether to take ownership of javaReference.
		/// </summary>
		internal ChargeAmount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount']/constructor[@name='ChargeAmount' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ChargeAmount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer already exists for this wrapper, so
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
			
				if (GetType () != typeof (ChargeAmount)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (PeerReference.Handle, 
								null);
					return;
				}

				// Looks up the Java constructor "<init>" with signature ()V only on the first
				// construction and reuses the ID afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation takes two steps. StartCreateInstance yields the new Java object,
				// SetHandle pairs it with this wrapper and takes the local reference, then
				// FinishCreateInstance completes creation against that handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (PeerReference.Handle, 
							null);
			} finally {
			}
		}

		static IntPtr id_newBuilder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;", "")]
		public global::Java.Lang.Object NewBuilder ()
		{
			// The newBuilder method ID is resolved once against class_ref and cached for later
			// calls.
			if (id_newBuilder == IntPtr.Zero)
				id_newBuilder = JNIEnv.GetMethodID (class_ref, "newBuilder", "()Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;");
			try {

				// Calls Java newBuilder. The result is typed only as Java.Lang.Object, so a caller
				// needs a JavaCast to ChargeAmount.Builder before using the Builder's members.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_newBuilder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_newBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java builder for ChargeAmount. Its long fields can be read and written
		/// directly. Currency can be set only through the Currency(string) method, since this class
		/// has no currency property.
		/// </summary>
		[Register ("com/stripe/proto/model/sdk/ChargeAmount$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The Builder's own peer table for the nested Java class; inside Builder it hides the
			/// outer class's _members, so class_ref and the field keys here resolve against the
			/// builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/ChargeAmount$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <java-name>
			///	<para>cashback_amount</para>
			/// </java-name>
			[Register ("cashback_amount")]
			public long CashbackAmount {
				get {
					return _members.InstanceFields.GetInt64Value ("cashback_amount.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("cashback_amount.J", this, value);
				}
			}

			/// <java-name>
			///	<para>charge_amount</para>
			/// </java-name>
			[Register ("charge_amount")]
			public long ChargeAmount {
				get {
					// The name ChargeAmount is allowed here because the enclosing type is Builder,
					// not ChargeAmount.
					return _members.InstanceFields.GetInt64Value ("charge_amount.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("charge_amount.J", this, value);
				}
			}

			/// <java-name>
			///	<para>tip_amount</para>
			/// </java-name>
			[Register ("tip_amount")]
			public long TipAmount {
				get {
					return _members.InstanceFields.GetInt64Value ("tip_amount.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("tip_amount.J", this, value);
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the one returned by a setter call or by
			/// NewBuilder after a cast.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount.Builder']/constructor[@name='ChargeAmount.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already-set handle means a Java peer exists and
				// nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
				
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (PeerReference.Handle, 
									null);
						return;
					}

					// The Builder keeps its own cached id_ctor, separate from the outer class's
					// field of the same name.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (PeerReference.Handle, 
								null);
				} finally {
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/sdk/ChargeAmount;", "")]
			public override global::Java.Lang.Object? Build ()
			{
				// Resolved against the builder's class_ref with the Java return type ChargeAmount.
				// The override still returns Java.Lang.Object, so the message must be cast to
				// ChargeAmount by the caller.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/stripe/proto/model/sdk/ChargeAmount;");
				try {

					// Same choice as NewBuilder: a virtual call when the runtime type is the bound
					// type, otherwise a nonvirtual call pinned to ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_cashback_amount_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount.Builder']/method[@name='cashback_amount' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("cashback_amount", "(J)Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder? Cashback_amount (long cashback_amount)
			{
				// Calls Java cashback_amount(long) and wraps whatever builder Java returns. For
				// example, Cashback_amount(500) puts 500 into a single stack-allocated JValue of
				// type J, and the returned Builder lets a further setter or Build follow in the
				// same expression.
				if (id_cashback_amount_J == IntPtr.Zero)
					id_cashback_amount_J = JNIEnv.GetMethodID (class_ref, "cashback_amount", "(J)Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;");
				try {
					// The argument array lives on the stack and is needed only for the duration of
					// this call, so nothing has to be freed afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (cashback_amount);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_cashback_amount_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_charge_amount_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount.Builder']/method[@name='charge_amount' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("charge_amount", "(J)Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder? Charge_amount (long charge_amount)
			{
				// The charge_amount setter follows the same pattern. For example,
				// Charge_amount(1250).Tip_amount(200) passes 1250 and then 200 as long arguments,
				// each call returning the builder for the next.
				if (id_charge_amount_J == IntPtr.Zero)
					id_charge_amount_J = JNIEnv.GetMethodID (class_ref, "charge_amount", "(J)Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (charge_amount);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_charge_amount_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_currency_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount.Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder? Currency (string? currency)
			{
				if (id_currency_Ljava_lang_String_ == IntPtr.Zero)
					id_currency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "currency", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;");
				// The managed string becomes a JNI local reference before the call. For a null
				// currency, the value passed is whatever NewString returns for null.
				IntPtr native_currency = JNIEnv.NewString (currency);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_currency);
					// The wrapped result is stored before the finally block runs, so the
					// argument's local reference is deleted only after Java has returned.
					global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_currency_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			static IntPtr id_tip_amount_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount.Builder']/method[@name='tip_amount' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("tip_amount", "(J)Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder? Tip_amount (long tip_amount)
			{
				// The tip_amount setter follows the same pattern, with the ID cached on first use.
				if (id_tip_amount_J == IntPtr.Zero)
					id_tip_amount_J = JNIEnv.GetMethodID (class_ref, "tip_amount", "(J)Lcom/stripe/proto/model/sdk/ChargeAmount$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (tip_amount);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ChargeAmount.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_tip_amount_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion object of the Java ChargeAmount class; here it offers only
		/// construction.
		/// </summary>
		[Register ("com/stripe/proto/model/sdk/ChargeAmount$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/ChargeAmount$Companion", typeof (Companion));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='ChargeAmount.Companion']/constructor[@name='ChargeAmount.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The marker is passed by its handle inside a JValue, so only the JNI
					// reference reaches Java.
					__args [0] = new JValue (_constructor_marker);
				
					if (GetType () != typeof (Companion)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (PeerReference.Handle, 
									"(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", __args);
						return;
					}

					// Looks up the constructor taking a kotlin DefaultConstructorMarker, caching
					// the ID on first use.
					if (id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_ == IntPtr.Zero)
						id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (PeerReference.Handle, 
								class_ref, id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_, __args);
				} finally {
					// KeepAlive holds the marker's managed wrapper until after the JNI calls,
					// because only its handle was copied into the argument array and the wrapper
					// could otherwise be collected mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
