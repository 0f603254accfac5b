/*
 * Exposes the Java enum MagStripePaymentCollectionAuthority to .NET. Each constant property reads
 * the matching static field of the Java class through the shared _members table and wraps the
 * returned reference. Nothing is cached on the managed side, so every property access is a new JNI
 * field read. Entries, ValueOf and Values call the enum's static methods the same way, keyed by
 * strings made of the member name and its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Enums;
using Java.Lang;
using Java.Util;

namespace Com.Stripe.Jvmcore.Hardware.Magstripe
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority", DoNotGenerateAcw=true)]
	public sealed class MagStripePaymentCollectionAuthority : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("EMPTY_CANDIDATE_LIST_FALLBACK")]
		public static  global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority EmptyCandidateListFallback {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot;
				// _members uses it to find the static field.
				const string __id = "EMPTY_CANDIDATE_LIST_FALLBACK.Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapper take ownership of the local reference
				// returned by the field read, so it is released without a separate delete.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NON_ICC")]
		public static  global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority NonIcc {
			get {
				const string __id = "NON_ICC.Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TECHNICAL_FALLBACK")]
		public static  global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority TechnicalFallback {
			get {
				const string __id = "TECHNICAL_FALLBACK.Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared lookup table for this enum's Java class, fields and methods; every member below
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority", typeof (MagStripePaymentCollectionAuthority));

		/// <summary>
		/// Hides the inherited class_ref and returns the handle of this enum's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Only the runtime uses this constructor, to wrap an existing Java constant; with no
		/// public constructor, instances come only from the Java class.
		/// </summary>
		internal MagStripePaymentCollectionAuthority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Passing null as the argument list matches getEntries taking no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority? ValueOf (string value)
		{
			// The .NET string becomes a new Java string local reference, which has to be freed
			// explicitly.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block frees the string even when valueOf throws; a name with no
				// matching constant makes Java's enum valueOf throw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed array of enum wrappers and
			// takes ownership of the array's local reference.
			return (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority));
		}
	}
}
