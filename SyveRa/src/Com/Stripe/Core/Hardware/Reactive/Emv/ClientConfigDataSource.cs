/*
 * Exposes the three constants of the Java enum ClientConfigDataSource, EmvTagConfigHash,
 * EmvTagMerchantName and SharedPrefs, to managed code. Each constant getter reads the Java static
 * field through _members on every access and wraps the result with GetObject. Values, ValueOf and
 * Entries call the enum's static methods in the same way. No instance can be created from managed
 * code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Emv
{
	/// <java-name>com/stripe/core/hardware/reactive/emv/ClientConfigDataSource</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/emv/ClientConfigDataSource", DoNotGenerateAcw = true)]
	public sealed class ClientConfigDataSource : global::Java.Lang.Enum
	{

		[global::Android.Runtime.Register ("EMV_TAG_CONFIG_HASH")]
		public static global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource EmvTagConfigHash {
			get {
				// The field id joins the Java constant name to its type descriptor; _members
				// resolves the static field from it on each read.
				const string __id = "EMV_TAG_CONFIG_HASH.Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EMV_TAG_MERCHANT_NAME")]
		public static global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource EmvTagMerchantName {
			get {
				// Same lookup as EmvTagConfigHash, for the EMV_TAG_MERCHANT_NAME constant.
				const string __id = "EMV_TAG_MERCHANT_NAME.Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SHARED_PREFS")]
		public static global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource SharedPrefs {
			get {
				// Same lookup, for the SHARED_PREFS constant.
				const string __id = "SHARED_PREFS.Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Lookup table for the Java enum class, used by every static accessor in this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/emv/ClientConfigDataSource", typeof (global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource));

		/// <summary>
		/// Only wraps existing Java constants; Java enums cannot be instantiated from outside, so
		/// there is no public constructor.
		/// </summary>
		internal ClientConfigDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;";
			// Java values() returns a new array on each call; GetArray converts it to a managed
			// array of wrappers and releases the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource));
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;";
			// value must equal a constant name exactly, such as SHARED_PREFS; Java valueOf throws
			// IllegalArgumentException for any other name and NullPointerException for null, and
			// these surface as Java exceptions.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Kotlin's EnumEntries, a read-only list of the same constants that Values
				// returns, wrapped as IEnumEntries.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
