/*
 * Binds an abstract Java payment-collection event, together with an internal concrete invoker
 * class for it. A managed subclass calls the marker constructor to create its matching Java
 * object. The runtime uses the invoker to wrap Java instances of this type, because the abstract
 * class itself cannot be instantiated. Both classes keep their own _members table under the same
 * Java class name and differ only in the managed type they record.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Core.Paymentcollection {
	/// <summary>
	/// <para>A listener event that indicates some sort of action the user has to take</para>
	/// </summary>
	/// <java-name>com/stripe/core/paymentcollection/UserInteractionEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/UserInteractionEvent", DoNotGenerateAcw=true)]
	public abstract class UserInteractionEvent : global::Com.Stripe.Core.Paymentcollection.PaymentCollectionEvent {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe UserInteractionEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A preset handle means Java created the object first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is Kotlin's DefaultConstructorMarker parameter. A null marker is sent to
				// Java as a JNI null.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// GetType() is the concrete managed subclass, so the Java object is allocated for
				// that type rather than for this abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's wrapper alive until both JNI calls have used its handle.
				global::System.GC.KeepAlive (_constructor_marker);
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
		/// Lets subclasses and the invoker wrap a Java reference that already exists.
		/// </summary>
		protected UserInteractionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/UserInteractionEvent", typeof (UserInteractionEvent));

	}

	/// <summary>
	/// A concrete class the runtime can instantiate when a Java object of this abstract type has no
	/// more specific managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/UserInteractionEvent", DoNotGenerateAcw=true)]
	internal class UserInteractionEventInvoker : UserInteractionEvent {
		public UserInteractionEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Records the invoker as the managed peer type, so its ThresholdType differs from
		/// UserInteractionEvent's. ThresholdClass is inherited and still names the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/UserInteractionEvent", typeof (UserInteractionEventInvoker));
	}
}
