/*
 * CreditCardBrand wraps a Kotlin/Java enum that implements Wire's WireEnum, so each brand carries
 * an integer used in protobuf encoding. Each static brand property reads the matching Java enum
 * constant and casts it to this wrapper. Value reads the integer through getValue, and FromValue
 * maps an integer back to a constant, either statically or through the nested Companion object.
 * ValueOf looks a constant up by name, while Values and Entries list all constants. Method IDs are
 * resolved on first use against class_ref and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Proto.Model.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CreditCardBrand']"
	/// <java-name>
	///	<para>
	/// The card Brand.
	/// </para>
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/CreditCardBrand", DoNotGenerateAcw=true)]
	public sealed class CreditCardBrand : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Peer table binding this wrapper to the Java enum class; every static field read and
		/// method lookup below uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/CreditCardBrand", typeof (CreditCardBrand));

		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Wire's adapter for this enum, read from the Java static field ADAPTER on each
			// access, with the local reference handed to the wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		[Register ("AMERICAN_EXPRESS")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand AmericanExpress {
			// Reads the enum constant from the Java static field on every access. The handle is
			// first wrapped as a plain Java.Lang.Object, which takes the local reference, and
			// JavaCast then turns it into a CreditCardBrand wrapper.
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("AMERICAN_EXPRESS.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}
		
		[Register ("CUP")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand Cup {
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("CUP.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}
		
		[Register ("DINERS")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand Diners {
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("DINERS.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}
		
		[Register ("DISCOVER")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand Discover {
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("DISCOVER.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}
		
		[Register ("INVALID_CREDIT_CARD_BRAND")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand InvalidCreditCardBrand {
			// Same read-and-cast pattern as the other constants; the field key must carry the
			// enum's JNI type descriptor or the lookup fails.
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("INVALID_CREDIT_CARD_BRAND.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}
		
		[Register ("JCB")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand Jcb {
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("JCB.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}
		
		[Register ("MASTERCARD")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand Mastercard {
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("MASTERCARD.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}
		
		[Register ("UNKNOWN_CREDIT")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand UnknownCredit {
			// Read the same way as the other brand constants.
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("UNKNOWN_CREDIT.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}
		
		[Register ("VISA")]
		public static global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand Visa {
			get { return new global::Java.Lang.Object (_members.StaticFields.GetObjectValue ("VISA.Lcom/stripe/proto/model/sdk/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef).JavaCast<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (); }
		}

		/// <summary>
		/// Class handle used for the static method lookups of getEntries, fromValue, valueOf and
		/// values.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CreditCardBrand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getEntries;
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CreditCardBrand']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// getEntries is a static Java method, so it is found with GetStaticMethodID and
				// called with CallStaticObjectMethod on the class rather than on an instance.
				if (id_getEntries == IntPtr.Zero)
					id_getEntries = JNIEnv.GetStaticMethodID (class_ref, "getEntries", "()Lkotlin/enums/EnumEntries;");
				try {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEntries), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the enum constant's integer from Java getValue. The call is resolved through the
		/// peer table by the key "getValue.()I" rather than a cached ID field, and it passes no
		/// arguments.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CreditCardBrand']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null); }
		}

		static IntPtr id_fromValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CreditCardBrand']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/sdk/CreditCardBrand;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand? FromValue (int value)
		{
			// Static fromValue lookup, cached after the first call.
			if (id_fromValue_I == IntPtr.Zero)
				id_fromValue_I = JNIEnv.GetStaticMethodID (class_ref, "fromValue", "(I)Lcom/stripe/proto/model/sdk/CreditCardBrand;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The int goes through a single stack JValue. The result is declared nullable, and
				// a null Java result comes back as null here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromValue_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CreditCardBrand']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/CreditCardBrand;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand? ValueOf (string? value)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/CreditCardBrand;");
			// The name becomes a JNI local reference that is deleted in finally after the call.
			// Java's Enum.valueOf throws for a name that matches no constant.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CreditCardBrand']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/model/sdk/CreditCardBrand;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand?[]? Values ()
		{
			// The values method ID is looked up once and reused on later calls.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/stripe/proto/model/sdk/CreditCardBrand;");
			try {
				// GetArray copies the returned Java array into a managed CreditCardBrand array and
				// releases the array's local reference.
				return (global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand));
			} finally {
			}
		}

		/// <summary>
		/// Wraps the enum's Kotlin companion object, which offers fromValue as an instance method.
		/// </summary>
		[Register ("com/stripe/proto/model/sdk/CreditCardBrand$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/CreditCardBrand$Companion", typeof (Companion));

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
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='CreditCardBrand.Companion']/constructor[@name='CreditCardBrand.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The marker reaches Java only as a JNI handle in this argument slot.
					__args [0] = new JValue (_constructor_marker);
				
					if (GetType () != typeof (Companion)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (PeerReference.Handle, 
									"(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", __args);
						return;
					}

					// The marker-taking constructor is resolved once and its ID cached for later
					// constructions.
					if (id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_ == IntPtr.Zero)
						id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (PeerReference.Handle, 
								class_ref, id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls finish, since only its
					// handle was passed.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static IntPtr id_fromValue_I;
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/sdk/CreditCardBrand;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand? FromValue (int value)
			{
				// Unlike the outer static FromValue, this looks up an instance method, so it needs
				// a Companion wrapping a real Java object.
				if (id_fromValue_I == IntPtr.Zero)
					id_fromValue_I = JNIEnv.GetMethodID (class_ref, "fromValue", "(I)Lcom/stripe/proto/model/sdk/CreditCardBrand;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Calls fromValue nonvirtually on this companion's own handle and wraps the
					// result. A null result gives null, as in the static FromValue.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.CreditCardBrand> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_fromValue_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
