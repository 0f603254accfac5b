/*
 * Binds the Java class MagStripeReadFailure, a MagStripeReadResult subclass that holds a
 * FailureType, together with its nested FailureType enum. The public constructor creates the Java
 * instance in two JNI steps and binds it to this object. Component1, Copy and GetFailureType call
 * the Java instance methods nonvirtually through the shared _members table and wrap the references
 * they return. FailureType follows the same enum pattern as the other enums here: each constant is
 * a new static-field read, and ValueOf, Values and Entries call the Java static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Enums;
using Java.Util;

namespace Com.Stripe.Jvmcore.Hardware.Magstripe
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure", DoNotGenerateAcw=true)]
	public sealed class MagStripeReadFailure : global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult {
		/// <summary>
		/// Lookup table for the Java class; it is separate from the one in MagStripeReadResult, so
		/// member lookups resolve against this subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure", typeof (MagStripeReadFailure));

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
		/// Used by the runtime to wrap a Java MagStripeReadFailure that already exists, without
		/// creating a new one.
		/// </summary>
		internal MagStripeReadFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;)V", "")]
		public unsafe MagStripeReadFailure (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType? failureType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when a Java object is already bound to this peer; in that
			// case no second Java instance is created.
			if (Handle != System.IntPtr.Zero)
				return;
			// The try covers every use of failureType's raw handle, so the KeepAlive in finally
			// runs even if creation throws.
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null failureType is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((failureType == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) failureType).Handle);
				// Using the runtime type of this lets a managed subclass get a Java object of its
				// own peer class. SetHandle binds the handle before FinishCreateInstance runs the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;)V", this, __args);
			} finally {
				// __args holds only the raw handle, so the wrapper, and the Java reference it
				// owns, must not be collected before the JNI call returns.
				global::System.GC.KeepAlive (failureType);
			}
		}

		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;";
			// The call is nonvirtual and goes straight to this class's Java component1; with the
			// class sealed, no managed override could exist anyway.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;)Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure? Copy (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType? failureType)
		{
			// Same pattern as the constructor: the raw handle goes into __args, and the finally
			// block keeps failureType alive until the call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((failureType == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) failureType).Handle);
				const string __id = "copy.(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;)Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result comes back as a new wrapper around the object Java's copy returns;
				// this instance's own handle is not changed.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (failureType);
			}
		}

		[global::Android.Runtime.Register ("getFailureType", "()Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType GetFailureType ()
		{
			const string __id = "getFailureType.()Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;";
			// Reads the failure type through Java each time instead of caching it, so the value
			// always matches the Java object.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Nested Java enum listing the kinds of read failure: BadSwipe and MsrFailure.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType", DoNotGenerateAcw=true)]
		public sealed class FailureType : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("BAD_SWIPE")]
			public static  global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType BadSwipe {
				get {
					// The key uses the JNI name of the nested class, with $ between the outer and
					// inner class names.
					const string __id = "BAD_SWIPE.Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MSR_FAILURE")]
			public static  global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType MsrFailure {
				get {
					const string __id = "MSR_FAILURE.Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This table is separate from the outer class's table because the nested enum is a
			/// different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType", typeof (FailureType));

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
			/// Only the runtime uses this constructor, to wrap an existing Java constant.
			/// </summary>
			internal FailureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the static getEntries each time and wraps the Kotlin EnumEntries object it
			/// returns.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;", "")]
			public static unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType? ValueOf (string value)
			{
				// The local string reference created here is freed in the finally block, whether
				// or not the Java valueOf throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;", "")]
			public static unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array and its local reference are turned into a managed array of
				// FailureType wrappers, one per Java element.
				return (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType));
			}
		}

	}
}
