/*
 * Binds the abstract Java class MagStripeReadResult, the base that MagStripeReadFailure extends
 * and the type that HandleReadResult receives. MagStripeReadResultInvoker is a concrete class
 * registered under the same Java name. It gives the runtime a type it can instantiate when a Java
 * result's exact subclass has no .NET binding of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using Java.Util;

namespace Com.Stripe.Jvmcore.Hardware.Magstripe
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/magstripe/MagStripeReadResult", DoNotGenerateAcw=true)]
	public abstract class MagStripeReadResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the abstract Java class; subclasses hide it with their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/magstripe/MagStripeReadResult", typeof (MagStripeReadResult));

		internal static IntPtr class_ref {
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
		/// Used by subclasses and the invoker to wrap a Java object that already exists.
		/// </summary>
		protected MagStripeReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Mirrors the Java constructor that takes Kotlin's DefaultConstructorMarker; a null marker
		/// is passed as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe MagStripeReadResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no new one is created.
			if (Handle != System.IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creating the object from the runtime type of this means that constructing a
				// managed subclass creates that subclass's Java peer class, not the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's wrapper alive until the JNI calls that use its raw handle
				// have finished.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
	}

	/// <summary>
	/// Shares the Java registration of the abstract class, so it does not add a new Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/magstripe/MagStripeReadResult", DoNotGenerateAcw=true)]
	internal class MagStripeReadResultInvoker : MagStripeReadResult {

		public MagStripeReadResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to this type, so that ManagedPeerType reports the invoker, not
		/// the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/magstripe/MagStripeReadResult", typeof (MagStripeReadResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
