/*
 * Binds the Java Operator enum, exposing its constants as static properties along with the Wire
 * adapter, the integer value of a constant and lookups by value or by name. Every constant getter
 * reads a Java static field over JNI on each call and wraps the result, so each read costs a JNI
 * round trip. FromValue, ValueOf, Values and Entries are static Java calls, while Value is a
 * virtual instance call that returns the constant's int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Operator", DoNotGenerateAcw=true)]
	public sealed partial class Operator : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EQ")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator Eq {
			get {
				// Reads the EQ static field; GetObject reuses a registered wrapper for that Java
				// object if one is still alive, otherwise it creates one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("EQ.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GT")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator Gt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("GT.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GTE")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator Gte {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("GTE.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IN")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator In {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("IN.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LT")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator Lt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("LT.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LTE")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator Lte {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("LTE.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NE")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator Ne {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("NE.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NIN")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator Nin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("NIN.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Regex here is an Operator constant, not a regular expression object; it only reads the
		/// REGEX field.
		/// </summary>
		[global::Android.Runtime.Register ("REGEX")]
		public static global::Com.Stripe.Ext.MongoIndex.Operator Regex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator>(_members.StaticFields.GetObjectValue ("REGEX.Lcom/stripe/ext/MongoIndex$Operator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static members use this table's StaticFields and StaticMethods, and instance members use
		/// its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Operator", typeof (Operator));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable core1022
		/// <summary>
		/// Runtime entry point for wrapping a Java Operator constant, used by GetObject when no
		/// wrapper exists yet.
		/// </summary>
		internal Operator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kotlin's EnumEntries list of the constants, fetched from the static getEntries on every
		/// access.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// getValue is called virtually, and the int comes back directly with no reference
				// to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Static Java lookup by integer; compare Companion.FromValue, which reaches a method of
		/// the same name through the companion instance.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/ext/MongoIndex$Operator;", "")]
		public static unsafe global::Com.Stripe.Ext.MongoIndex.Operator? FromValue (int value)
		{
			var __id = "fromValue.(I)Lcom/stripe/ext/MongoIndex$Operator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes straight into the argument slot, so there is nothing to clean up and no
			// try block.
			__args [0] = new JniArgumentValue (value);
			var __m = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null handle from Java becomes a null return, as the nullable return type allows.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Ext.MongoIndex.Operator> (__m.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks a constant up by its Java name, such as "EQ" for the constant Eq reads; Java enum
		/// valueOf throws for a name it does not know, and that Java exception surfaces in managed
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Operator;", "")]
		public static unsafe global::Com.Stripe.Ext.MongoIndex.Operator? ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Operator;";
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the Java string does not stay in the local-reference table
				// if valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/ext/MongoIndex$Operator;", "")]
		public static unsafe global::Com.Stripe.Ext.MongoIndex.Operator[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/ext/MongoIndex$Operator;";
			// GetArray copies the Java array into a new managed Operator array with each element
			// wrapped, and TransferLocalRef releases the Java array's local reference.
			return (Com.Stripe.Ext.MongoIndex.Operator[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Ext.MongoIndex.Operator));
		}
#pragma warning restore core1022
	}
}
