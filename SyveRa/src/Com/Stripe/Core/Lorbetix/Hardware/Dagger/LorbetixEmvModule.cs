/*
 * Lets managed code reach the Java LorbetixEmvModule singleton: apart from the JNI plumbing, its
 * only member is Instance, which reads the Java INSTANCE static field on every access and wraps it
 * as a managed peer. No Java methods are bound, so C# code can hold or pass this object but cannot
 * call anything specific to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
	/// <summary>
	/// No public constructor: an instance comes only from Instance or from the runtime wrapping an
	/// existing Java object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/lorbetix/hardware/dagger/LorbetixEmvModule", DoNotGenerateAcw=true)]
	public sealed class LorbetixEmvModule : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixEmvModule Instance {
			get {
				// GetObject takes over the local reference from the field read and may return a
				// cached peer rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixEmvModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/dagger/LorbetixEmvModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		/// <summary>
		/// The JNI class name must stay identical to the RegisterAttribute name and to the type in
		/// the INSTANCE signature above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixEmvModule", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixEmvModule));

		internal LorbetixEmvModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
