/*
 * Wraps a Java object that implements the ReaderEventContracts interface so managed code can hold
 * it as IReaderEventContracts. The constructor checks the handle's Java type before the base peer
 * is built. It then keeps a global reference to the object's own runtime class, which
 * ThresholdClass reports and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;
using IDisposable = System.IDisposable;

namespace Com.Stripe.Jvmcore.Offlinemode.Readerevent
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts", DoNotGenerateAcw=true)]
	internal class IReaderEventContractsInvoker : global::Java.Lang.Object, Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContracts
	{
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContracts? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContracts> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of any other Java type throws
		/// InvalidCastException before a peer wrapping it exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.offlinemode.readerevent.ReaderEventContracts"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the release instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderEventContractsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current JNI
			// frame returns. It is promoted to a global reference for the wrapper's lifetime, and
			// the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts", typeof (IReaderEventContractsInvoker));
	}
}
