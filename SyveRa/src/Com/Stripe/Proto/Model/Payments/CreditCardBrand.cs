/*
 * Exposes a Java enum of card brands, which also implements Wire's WireEnum interface, so managed
 * code can read its constants, map them to and from integers and names, and list them. Each
 * constant property reads its Java static field on every access and wraps the reference. All
 * static and instance calls resolve their Java members through one shared JniPeerMembers table per
 * wrapper. Value and FromValue form the integer mapping, ValueOf and Values follow Java enum name
 * lookup and listing, and Entries returns the Kotlin entries list. A nested Companion wrapper also
 * offers a fromValue(int) call, made on a Companion instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Payments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand']"
	[Register ("com/stripe/proto/model/payments/CreditCardBrand", DoNotGenerateAcw=true)]
	public sealed class CreditCardBrand : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		/// <summary>
		/// Reads the enum's Java static ADAPTER field afresh on every access and wraps it; nothing
		/// is cached on the managed side.
		/// </summary>
		[Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each constant property reads the Java static field with this name and wraps it; the
		/// property holds no integer itself, which Value fetches from Java.
		/// </summary>
		[Register ("AMERICAN_EXPRESS")]
		public static global::Com.Stripe.Proto.Model.Payments.CreditCardBrand AmericanExpress {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticFields.GetObjectValue ("AMERICAN_EXPRESS.Lcom/stripe/proto/model/payments/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Default is an ordinary constant read like the others; which integer it carries is
		/// decided by the Java enum, not here.
		/// </summary>
		[Register ("DEFAULT")]
		public static global::Com.Stripe.Proto.Model.Payments.CreditCardBrand Default {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/stripe/proto/model/payments/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DINERS")]
		public static global::Com.Stripe.Proto.Model.Payments.CreditCardBrand Diners {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticFields.GetObjectValue ("DINERS.Lcom/stripe/proto/model/payments/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DISCOVER")]
		public static global::Com.Stripe.Proto.Model.Payments.CreditCardBrand Discover {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticFields.GetObjectValue ("DISCOVER.Lcom/stripe/proto/model/payments/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// InvalidCardBrand is likewise just a Java constant; nothing in this wrapper rejects it or
		/// treats it specially.
		/// </summary>
		[Register ("INVALID_CARD_BRAND")]
		public static global::Com.Stripe.Proto.Model.Payments.CreditCardBrand InvalidCardBrand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticFields.GetObjectValue ("INVALID_CARD_BRAND.Lcom/stripe/proto/model/payments/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("JCB")]
		public static global::Com.Stripe.Proto.Model.Payments.CreditCardBrand Jcb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticFields.GetObjectValue ("JCB.Lcom/stripe/proto/model/payments/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MASTERCARD")]
		public static global::Com.Stripe.Proto.Model.Payments.CreditCardBrand Mastercard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticFields.GetObjectValue ("MASTERCARD.Lcom/stripe/proto/model/payments/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("VISA")]
		public static global::Com.Stripe.Proto.Model.Payments.CreditCardBrand Visa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticFields.GetObjectValue ("VISA.Lcom/stripe/proto/model/payments/CreditCardBrand;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the enum's Java class, as resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this enum's member table to the base Java.Lang.Enum code, so members
			// resolve against the CreditCardBrand Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, marking this wrapper's own
			// Java class and managed type for the base code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal, so managed code outside this assembly never
		/// creates a brand; every instance wraps a constant that already exists in Java.
		/// </summary>
		internal CreditCardBrand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the static Java getEntries on each read and wraps the returned Kotlin
				// EnumEntries list, which holds the constants in declaration order.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// Calls Java getValue on this constant, the integer required by Wire's WireEnum
				// interface that ties the constant to its protobuf number;
				// InvokeAbstractInt32Method dispatches virtually.
				const string __id = "getValue.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/CreditCardBrand;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.CreditCardBrand FromValue (int value)
		{
			// Passes the int to the static Java fromValue and wraps the constant it returns; Value
			// and FromValue are the two directions of the integer mapping, and which constant an
			// int yields, or what happens for an int no constant uses, is decided by the Java
			// method.
			const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/CreditCardBrand;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/CreditCardBrand;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.CreditCardBrand ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/CreditCardBrand;";
			// NewString makes a Java string local reference from value, deleted in finally even
			// when the call throws; Java's valueOf needs the exact constant name, so 'VISA'
			// matches while 'Visa' makes it throw, and that throw reaches the caller as a managed
			// exception.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/model/payments/CreditCardBrand;", "")]
		public static unsafe global::Com.Stripe.Proto.Model.Payments.CreditCardBrand[]? Values ()
		{
			// Calls the static Java values() and converts the returned Java array into a managed
			// CreditCardBrand array of wrappers; TransferLocalRef lets GetArray release the
			// array's local reference.
			const string __id = "values.()[Lcom/stripe/proto/model/payments/CreditCardBrand;";
			try {
				return (global::Com.Stripe.Proto.Model.Payments.CreditCardBrand[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Payments.CreditCardBrand));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the enum, keyed by its JNI class path and shared by every constant
		/// getter and method above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/CreditCardBrand", typeof (CreditCardBrand));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand.Companion']"
		[Register ("com/stripe/proto/model/payments/CreditCardBrand$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Companion's Java class, whose JNI name joins the enum and Companion
			/// with '$'.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/xamarin/java.interop/issues/1090")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference; transfer decides who releases it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand.Companion']/constructor[@name='CreditCardBrand.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if the peer already has a Java object, so no second Java Companion
				// is made for it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java's constructor takes a Kotlin DefaultConstructorMarker; a null marker is
					// sent as IntPtr.Zero, which Java reads as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Start, bind with SetHandle, then finish, in that order, with the same
					// one-argument signature and __args for both JNI steps.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction finishes, since __args
					// carries only its raw handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='CreditCardBrand.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/CreditCardBrand;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.CreditCardBrand FromValue (int value)
			{
				// Instance counterpart of the static FromValue: it needs a Companion object and
				// calls Java fromValue(int) on it non-virtually, wrapping the constant returned.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/CreditCardBrand;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.CreditCardBrand> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Companion's member table, keyed by the $Companion JNI class path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/CreditCardBrand$Companion", typeof (Companion));
		}
	}
}
