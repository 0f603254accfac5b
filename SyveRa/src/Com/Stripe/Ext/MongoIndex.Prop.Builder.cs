/*
 * Wraps the Java builder for a Prop message, which carries a name and an Operator. The Is property
 * reads and writes the builder's Java field is_ directly, while Is_ and Name call the Java setter
 * methods and return the builder for chaining. Build asks Java to produce the Prop message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	public sealed partial class Prop {

		[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Prop$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Direct field access skips the is_ setter method, so use Is_ when that method's
			/// behavior matters.
			/// </summary>
			[global::Android.Runtime.Register ("is_")]
			public global::Com.Stripe.Ext.MongoIndex.Operator Is {
				get {
					// GetObject takes over the local reference returned by GetObjectValue and
					// wraps the Operator constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator> (_members.InstanceFields.GetObjectValue ("is_.Lcom/stripe/ext/MongoIndex$Operator;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// JNIEnv.ToLocalJniHandle makes a new local reference to the enum's Java
					// object, which the finally deletes after the field is set.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("is_.Lcom/stripe/ext/MongoIndex$Operator;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Passing null arguments matches the "()V" signature, which takes nothing.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Prop$Builder", typeof (Builder));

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

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/ext/MongoIndex$Prop;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/ext/MongoIndex$Prop;";
				// A virtual call to build typed as Java.Lang.Object; cast the result to Prop to
				// use its members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("is_", "(Lcom/stripe/ext/MongoIndex$Operator;)Lcom/stripe/ext/MongoIndex$Prop$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Prop.Builder Is_ (global::Com.Stripe.Ext.MongoIndex.Operator? is_)
			{
				const string __id = "is_.(Lcom/stripe/ext/MongoIndex$Operator;)Lcom/stripe/ext/MongoIndex$Prop$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Operator wrappers are passed by their existing handle, and null becomes a
					// null reference.
					__args [0] = new JniArgumentValue (is_);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Prop.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only KeepAlive is needed here, since no local reference was created for is_.
					GC.KeepAlive (is_);
				}
			}

			[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Prop$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Prop.Builder Name (string? name)
			{
				const string __id = "name.(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Prop$Builder;";
				// Unlike is_, the name needs a new Java string, so a local reference is created
				// here and deleted later.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Prop.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when Java throws, so temporary string references cannot pile up in
					// the local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
#pragma warning restore core1022
		}
	}
}
