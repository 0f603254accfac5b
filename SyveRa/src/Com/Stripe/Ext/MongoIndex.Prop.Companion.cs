/*
 * Wraps the Kotlin companion object nested in Prop; the members here cover only its construction
 * and JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	public sealed partial class Prop {

		[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Prop$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle after the base call means the object came from Java, so
				// creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is the sole Java constructor argument, and null is sent as a null
					// reference.
					__args [0] = new JniArgumentValue (_constructor_marker);
					var __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Holds the marker until Java has finished using its reference.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The Prop companion's own table, which resolves the constructor signature on first
			/// use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Prop$Companion", typeof (Companion));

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

#pragma warning disable core1022
			/// <summary>
			/// Attaches a wrapper to an existing Java companion; transfer governs who owns
			/// javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
#pragma warning restore core1022
		}
	}
}
