/*
 * Wraps the Java builder for one index field, which takes a name and an Order and produces a Field
 * message on Build. Name converts its string to a new Java string, while Order passes the existing
 * Java enum object directly. Both call the Java setter nonvirtually and wrap the builder it
 * returns, so calls chain.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	public sealed partial class Field {

		[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Field$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// A table of its own, separate from the outer builder's, so JNI IDs never mix between
			/// the two Builder classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Field$Builder", typeof (Builder));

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
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/ext/MongoIndex$Field;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/ext/MongoIndex$Field;";
				// InvokeAbstractObjectMethod dispatches virtually, unlike the setters, so the Java
				// class's own build implementation is reached.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Field$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Field.Builder Name (string? name)
			{
				const string __id = "name.(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Field$Builder;";
				// NewString makes a Java copy of the text as a local reference; a null name gives
				// a null reference.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Field.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so an exception thrown from Java does not leak the local
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("order", "(Lcom/stripe/ext/MongoIndex$Order;)Lcom/stripe/ext/MongoIndex$Field$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Field.Builder Order (global::Com.Stripe.Ext.MongoIndex.Order? order)
			{
				const string __id = "order.(Lcom/stripe/ext/MongoIndex$Order;)Lcom/stripe/ext/MongoIndex$Field$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enum wrapper already holds a Java reference, so no conversion or local
					// reference is needed; null passes a null order.
					__args [0] = new JniArgumentValue (order);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Field.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (order);
				}
			}
#pragma warning restore core1022
		}
	}
}
