/*
 * Wraps the Java Field message, exposing its name and order as properties that read and write the
 * Java fields over JNI, plus the Wire adapter and a way to get a builder. Nothing is cached on the
 * managed side: each property access fetches or stores the current Java value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Field", DoNotGenerateAcw=true)]
	public sealed partial class Field : global::Com.Squareup.Wire.Message {

		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on each access; the adapter is the Wire object
				// that encodes and decodes this message type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Field", typeof (Field));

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
		internal Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/ext/MongoIndex$Field$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/ext/MongoIndex$Field$Builder;";
			// Returns a builder from the Java message, typed Java.Lang.Object, so a cast to
			// Field.Builder is needed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("name")]
		public string Name {
			get {
				// GetString turns the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference; a null field yields null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("order")]
		public global::Com.Stripe.Ext.MongoIndex.Order Order {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Order> (_members.InstanceFields.GetObjectValue ("order.Lcom/stripe/ext/MongoIndex$Order;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The enum's existing Java object gets a new local reference, which the finally
				// releases after the store.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("order.Lcom/stripe/ext/MongoIndex$Order;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore core1022
	}
}
