/*
 * Wraps the Java message ReadCardPaymentMethodRequest, a Wire Message with the fields customer,
 * expand, metadata and payment_method_data. Each property reads or writes the Java field directly
 * through JNI, converting between Java strings, lists, maps or objects and their managed forms.
 * Nothing is cached on the managed side, so every get makes a JNI call and converts the current
 * Java value anew. The static Adapter exposes the message's ProtoAdapter, and NewBuilder calls the
 * Java newBuilder method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {

	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ReadCardPaymentMethodRequest", DoNotGenerateAcw=true)]
	public sealed partial class ReadCardPaymentMethodRequest : global::Com.Squareup.Wire.Message {

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on each access and wraps it; Wire uses this
				// adapter to encode and decode the message type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("customer")]
		public string? Customer {
			get {
				// GetString turns the Java string into a managed string, and TransferLocalRef lets
				// it release the local reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string exists only as a temporary local reference; after SetValue the
				// field holds its own reference, so it is deleted in finally to keep local
				// references from piling up.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue ("customer.Ljava/lang/String;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("expand")]
		public global::System.Collections.IList? Expand {
			get {
				// The list comes back as a non-generic IList from JavaList, backed by the Java
				// List rather than being a typed list of strings.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("expand.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue ("expand.Ljava/util/List;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("metadata")]
		public global::System.Collections.IDictionary? Metadata {
			get {
				// The map likewise comes back as a non-generic IDictionary backed by the Java Map.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("payment_method_data")]
		public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod? PaymentMethodData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the Java object behind value; it is
				// deleted after the write, leaving the field's own reference in place.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue ("payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ReadCardPaymentMethodRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReadCardPaymentMethodRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same creation order as the builder: stop if a handle is already attached,
			// otherwise create the Java object, bind it with SetHandle, then run "()V".
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The call is virtual; per the signature the object is a Java
			// ReadCardPaymentMethodRequest$Builder, but it is typed Java.Lang.Object, so callers
			// convert it to Builder before chaining.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One lookup table for this message class, used by every property getter and setter above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/ReadCardPaymentMethodRequest", typeof (ReadCardPaymentMethodRequest));
	}
}
