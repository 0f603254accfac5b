/*
 * Wraps the Java Prop message, whose name and Operator are read and written as Java fields over
 * JNI, along with the Wire adapter and a builder accessor. The properties hold no managed copy, so
 * a value set here is what Java code sees next.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Prop", DoNotGenerateAcw=true)]
	public sealed partial class Prop : global::Com.Squareup.Wire.Message {

		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The adapter is read from the static ADAPTER field each time; Wire uses it to
				// encode and decode Prop messages.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Prop", typeof (Prop));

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
		internal Prop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/ext/MongoIndex$Prop$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/ext/MongoIndex$Prop$Builder;";
			// Asks the Java message for a builder; the Java.Lang.Object result must be cast to
			// Prop.Builder.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("is_")]
		public global::Com.Stripe.Ext.MongoIndex.Operator Is {
			get {
				// Wraps whatever Operator constant the Java field holds, and ownership of the
				// local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Operator> (_members.InstanceFields.GetObjectValue ("is_.Lcom/stripe/ext/MongoIndex$Operator;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A null value gives a null local reference, which Java stores as null.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("is_.Lcom/stripe/ext/MongoIndex$Operator;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("name")]
		public string Name {
			get {
				// GetString copies the Java string into a managed one and releases the local
				// reference; a null field gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is made for the value and freed once the field holds it.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore core1022
	}
}
