/*
 * Bridges a Java LocationListCallback and the managed ILocationListCallback, which has two
 * outcomes: OnSuccess with a list of Location objects and a hasMore flag, or OnFailure with a
 * TerminalException. Managed calls go out through JNI using method IDs resolved lazily against the
 * wrapped object's concrete class, held as a global reference from the constructor until Dispose.
 * Java calls come in through the static n_ methods, which wrap the raw handles and forward them to
 * the managed implementation.
 */
using System;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register("com/stripe/syvera/external/callable/LocationListCallback", DoNotGenerateAcw=true)]
	internal class ILocationListCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Callable.ILocationListCallback {
		/// <summary>
		/// Interface class that Validate uses to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/LocationListCallback", typeof (ILocationListCallbackInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Stripe.Syvera.External.Callable.ILocationListCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ILocationListCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object outside this interface fails here with an InvalidCastException
			// naming both its class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.callable.LocationListCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference taken in the constructor once; the field is reset so a
			// repeated disposal leaves it alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationListCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is needed because the local one from GetObjectClass expires when
			// the current JNI frame ends.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSuccess_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_util_List_ZHandler ()
		{
			// Created on first request and cached in the static field; the Action type matches the
			// native signature of env, this, list and bool.
			if (cb_onSuccess_Ljava_util_List_Z == null)
				cb_onSuccess_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSuccess_Ljava_util_List_Z);
			return cb_onSuccess_Ljava_util_List_Z;
		}

		static void n_OnSuccess_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_locations, bool hasMore)
		{
			global::Com.Stripe.Syvera.External.Callable.ILocationListCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ILocationListCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is viewed as an IList of Location through JavaList without taking
			// ownership of its handle; hasMore arrives as a plain bool.
			global::System.Collections.Generic.IList<Com.Stripe.Syvera.External.Models.Location> locations = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (native_locations, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (locations, hasMore);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_util_List_Z;
		public unsafe void OnSuccess (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.Location> locations, bool hasMore)
		{
			// Signature (Ljava/util/List;Z)V means one List and one boolean, returning void; the
			// ID is cached after the first lookup.
			if (id_onSuccess_Ljava_util_List_Z == IntPtr.Zero)
				id_onSuccess_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/List;Z)V");
			// Converts the managed list into a Java list and returns a local reference that this
			// method owns.
			IntPtr native_locations = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.Location>.ToLocalJniHandle (locations);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_locations);
			__args [1] = new JValue (hasMore);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_util_List_Z, __args);
			// Deleted only after CallVoidMethod returns, since the Java method reads the list
			// during the call; without it each call would leave a local reference behind.
			JNIEnv.DeleteLocalRef (native_locations);
		}
		static Delegate cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			// Same lazy caching as the success handler, here for the one-argument failure
			// callback.
			if (cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		static void n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Stripe.Syvera.External.Callable.ILocationListCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ILocationListCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the exception handle without taking ownership and passes it to the managed
			// OnFailure.
			global::Com.Stripe.Syvera.External.Models.TerminalException e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (e);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		public unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			if (id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [1];
			// TerminalException is cast to Java.Lang.Throwable to read its JNI handle; null is
			// sent as a Java null.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}

	}
}
