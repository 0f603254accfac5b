/*
 * Exposes a Kotlin file-level class whose one bound function maps a PIN entry status to a PIN
 * entry failure reason in the metrics namespace. The function is static, so no instance is needed.
 * The internal constructor only lets the runtime wrap an existing Java reference. The nested
 * WhenMappings class carries only peer plumbing and has no callable members here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Core.Paymentcollection {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/UtilsKt", DoNotGenerateAcw=true)]
	public sealed class UtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the UtilsKt Java class, shared by the static call below through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Managed code never calls this, because the one bound function is static.
		/// </summary>
		internal UtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/UtilsKt", typeof (UtilsKt));

		[Register ("toFailureReason", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;)Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason? ToFailureReason (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? obj)
		{
			const string __id = "toFailureReason.(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;)Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is sent to Java as a JNI null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A static call keyed by name plus full JNI signature, so it binds to exactly this
				// overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike the enum getters this has no !, and the return type is nullable, so a
				// Java null result reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the status wrapper alive until the JNI call has finished with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <java-name>com/stripe/core/paymentcollection/UtilsKt$WhenMappings</java-name>
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/UtilsKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Java class, resolved under its own $WhenMappings name
			/// rather than through UtilsKt's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table for the nested class name. UtilsKt's _members cannot reach it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/UtilsKt$WhenMappings", typeof (WhenMappings));
		}
	}
}
