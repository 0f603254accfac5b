/*
 * Wraps an abstract Java module class that exposes no bound methods, only construction. A C#
 * subclass gets a new Java instance from the public constructor. An existing Java object of this
 * type with no managed subclass is wrapped through LorbetixPaymentCollectionModuleInvoker, which
 * shares the Java class name but has its own peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
	/// <summary>
	/// Abstract and without an Instance property, so it is used through subclasses rather than
	/// through a Java singleton field.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixPaymentCollectionModule", DoNotGenerateAcw=true)]
	public abstract class LorbetixPaymentCollectionModule : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixPaymentCollectionModule", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixPaymentCollectionModule));

		/// <summary>
		/// Used when wrapping an existing Java object, including by the invoker below.
		/// </summary>
		protected LorbetixPaymentCollectionModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LorbetixPaymentCollectionModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle that is already set means the runtime is constructing this peer around an
			// existing Java object, so Java allocation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type picks the Java class to allocate. Storing the handle before
			// FinishCreateInstance lets any callback from the Java constructor find this peer.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	/// <summary>
	/// The runtime picks this class when it must wrap a Java instance of the abstract type. It does
	/// not override ThresholdClass, so the base class's Java class reference is reused.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixPaymentCollectionModule", DoNotGenerateAcw=true)]
	internal class LorbetixPaymentCollectionModuleInvoker : LorbetixPaymentCollectionModule {

		public LorbetixPaymentCollectionModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker's managed type so that ThresholdType reports the invoker, while the
		/// Java class name stays that of the abstract module.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixPaymentCollectionModule", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixPaymentCollectionModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
