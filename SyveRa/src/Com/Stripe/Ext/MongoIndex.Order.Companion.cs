/*
 * Wraps the Kotlin companion object of the Order enum. Its FromValue maps an integer to an Order
 * constant by calling the companion's Java fromValue as an instance method, not the static call
 * that Order.FromValue makes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	public sealed partial class Order {

		[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Order$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the wrapper is being attached to a Java object that already
				// exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker);
					// GetType names Companion, so StartCreateInstance looks up the constructor on
					// the companion's Java class.
					var __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Order$Companion", typeof (Companion));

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
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/ext/MongoIndex$Order;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Order? FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/ext/MongoIndex$Order;";
				// The argument slot is filled before the try, since an int needs no release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The finally is empty, so any Java exception from fromValue passes straight to
				// the caller.
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// A Java null becomes a null Order; any other result is wrapped, reusing a
					// live wrapper for that constant if there is one.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Order> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore core1022
		}
	}
}
