/*
 * Wraps the top-level Java index message, with its Wire adapter, a public no-argument constructor,
 * a NewBuilder call and the unique flag held as a boxed Java Boolean. The nested Field, Prop,
 * Query, Sort, Operator and Order wrappers and their builders are declared inside this class, and
 * each reaches Java the same way through its own lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

[global::Android.Runtime.Register("com/stripe/ext/MongoIndex", DoNotGenerateAcw=true)]
public sealed partial class MongoIndex : global::Com.Squareup.Wire.Message {

	[global::Android.Runtime.Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// Reads ADAPTER from the Java class on each access; Wire uses it to encode and decode
			// the message.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MongoIndex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the wrapper is bound to an existing Java object.
		if (Handle != IntPtr.Zero)
			return;

		var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// A per-class JNI table; the nested types keep their own tables.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex", typeof (MongoIndex));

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
	internal MongoIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/ext/MongoIndex$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/ext/MongoIndex$Builder;";
		// Gets the Java builder for this message, typed Java.Lang.Object; cast it to
		// MongoIndex.Builder.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
#pragma warning restore core1022

	[global::Android.Runtime.Register ("unique")]
	public global::Java.Lang.Boolean Unique {
		get {
			// A null field gives null, so an unset flag reads as null rather than false.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("unique.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Null stores a null reference; otherwise the Boolean's Java object gets a local
			// reference, which is freed after the store.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("unique.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
