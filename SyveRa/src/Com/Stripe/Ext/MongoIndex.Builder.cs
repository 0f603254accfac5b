/*
 * Wraps the Java builder for the index message so managed code can set its field and query lists
 * and the unique flag, then call Build. Every member goes through the shared _members table, which
 * looks up JNI field and method IDs from name-plus-signature strings. Each setter method turns its
 * argument into a JNI reference, calls Java, frees any temporary reference and wraps the builder
 * Java returns, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

		[global::Android.Runtime.Register ("field_")]
		public System.Collections.IList Field {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// new JavaList wrapper, which then owns and frees it.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("field_.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java list for the value, with null giving a null reference; the finally
				// deletes that local reference once the field holds the list.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("field_.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, as when Java created it
			// first, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java object, SetHandle binds it to this wrapper,
			// and FinishCreateInstance completes construction where the runtime splits allocation
			// from the constructor call; the three steps must stay in this order.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the JNI class and the IDs named by the strings below; a wrong name or signature
		/// string shows up only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Builder", typeof (Builder));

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

		/// <summary>
		/// Calls build virtually; the result is typed Java.Lang.Object to match the base override,
		/// so callers cast it to reach the message's members.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/stripe/ext/MongoIndex;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			const string __id = "build.()Lcom/stripe/ext/MongoIndex;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("field_", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Builder;", "")]
		public unsafe global::Com.Stripe.Ext.MongoIndex.Builder Field_ (global::System.Collections.Generic.IList<global::Com.Stripe.Ext.MongoIndex.Field> field_)
		{
			const string __id = "field_.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Builder;";
			var native_field_ = global::Android.Runtime.JavaList<global::Com.Stripe.Ext.MongoIndex.Field>.ToLocalJniHandle (field_);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_field_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field_);
				// Deleting the local reference keeps the JNI local-reference table from filling
				// up, and KeepAlive holds field_ until the call has returned.
				GC.KeepAlive (field_);
			}
		}

		[global::Android.Runtime.Register ("query", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Builder;", "")]
		public unsafe global::Com.Stripe.Ext.MongoIndex.Builder Query (global::System.Collections.Generic.IList<global::Com.Stripe.Ext.MongoIndex.Query>? query)
		{
			const string __id = "query.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Builder;";
			var native_query = global::Android.Runtime.JavaList<global::Com.Stripe.Ext.MongoIndex.Query>.ToLocalJniHandle (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// No local reference is made for the boxed Boolean, so the finally only keeps it alive;
		/// null reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("unique", "(Ljava/lang/Boolean;)Lcom/stripe/ext/MongoIndex$Builder;", "")]
		public unsafe global::Com.Stripe.Ext.MongoIndex.Builder Unique (global::Java.Lang.Boolean? unique)
		{
			const string __id = "unique.(Ljava/lang/Boolean;)Lcom/stripe/ext/MongoIndex$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unique);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unique);
			}
		}
#pragma warning restore core1022
	}
}
