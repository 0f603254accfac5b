/*
 * Abstract base binding for Java tipping validation results, with PercentageTips as one concrete
 * subtype. It has no data accessors of its own, only JNI plumbing and two constructors. The
 * protected constructor wraps an existing Java reference. The public one creates a new Java object
 * by allocating it, binding the handle and then running the Java constructor, in that order.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Tipping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipConfigValidationResult']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/TipConfigValidationResult", DoNotGenerateAcw=true)]
	public abstract partial class TipConfigValidationResult : global::Java.Lang.Object {
		/// <summary>
		/// Peer lookup table keyed by the JNI class name and shared by every member of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/TipConfigValidationResult", typeof (TipConfigValidationResult));

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chained by subclasses and by the Invoker when an existing Java reference is wrapped
		/// instead of a new object being created.
		/// </summary>
		protected TipConfigValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipConfigValidationResult']/constructor[@name='TipConfigValidationResult' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe TipConfigValidationResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, the Java object exists and must
			// not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null marker becomes IntPtr.Zero, which is
				// Java null; that is the value Kotlin passes for this marker parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// GetType() is used instead of the static type so that a managed subclass is
				// created as its own Java class. SetHandle binds the new object before
				// FinishCreateInstance runs the Java constructor, so any callback made during
				// construction finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until the JNI calls return, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
