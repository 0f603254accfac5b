/*
 * Binds the Java Order enum with its constants Asc and Desc as static properties, plus the Wire
 * adapter, the integer value of each constant and lookups by value, by name and as a full list.
 * The constant and list getters call Java each time and wrap what comes back; nothing is cached on
 * the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Order", DoNotGenerateAcw=true)]
	public sealed partial class Order : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ASC")]
		public static global::Com.Stripe.Ext.MongoIndex.Order Asc {
			get {
				// Asc and Desc each fetch their Java static field through a local reference that
				// GetObject takes over and releases.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Order>(_members.StaticFields.GetObjectValue ("ASC.Lcom/stripe/ext/MongoIndex$Order;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DESC")]
		public static global::Com.Stripe.Ext.MongoIndex.Order Desc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Order>(_members.StaticFields.GetObjectValue ("DESC.Lcom/stripe/ext/MongoIndex$Order;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// One table serves both the static and the instance members of the Order class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Order", typeof (Order));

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
		internal Order (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Entries and Values both list the constants: Entries as a Kotlin EnumEntries
				// object, Values as a managed array copy.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// A virtual int call, so the value comes from the Java constant's own getValue.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Static counterpart of Companion.FromValue; both call a Java fromValue that takes an int,
		/// this one without a companion instance.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/ext/MongoIndex$Order;", "")]
		public static unsafe global::Com.Stripe.Ext.MongoIndex.Order? FromValue (int value)
		{
			var __id = "fromValue.(I)Lcom/stripe/ext/MongoIndex$Order;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// InvokeObjectMethod on StaticMethods needs no target object, only the class held by
			// _members.
			var __m = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null handle gives null, so callers must check the result before using it.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Ext.MongoIndex.Order> (__m.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Order;", "")]
		public static unsafe global::Com.Stripe.Ext.MongoIndex.Order? ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Order;";
			// Converts the name to a Java string; a name that matches no constant makes Java
			// valueOf throw, and the exception surfaces in managed code.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Order> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released even when valueOf throws, so the string's local reference does not
				// leak.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/ext/MongoIndex$Order;", "")]
		public static unsafe global::Com.Stripe.Ext.MongoIndex.Order[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/ext/MongoIndex$Order;";
			// The Java array is copied into a new Order array, so changing that array leaves the
			// enum untouched.
			return (Com.Stripe.Ext.MongoIndex.Order[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Ext.MongoIndex.Order));
		}
#pragma warning restore core1022
	}
}
