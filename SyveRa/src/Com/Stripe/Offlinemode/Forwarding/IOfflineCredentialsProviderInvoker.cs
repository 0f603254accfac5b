/*
 * Lets managed code call a Java OfflineCredentialsProvider and lets Java call a managed
 * implementation of it. Its one method, fetchOfflineCredentials, takes a reader, a connection and
 * a location, plus a continuation in Kotlin's suspending-function form, and returns a plain Java
 * object. The invoker validates the handle, keeps a global reference to the runtime class, and
 * resolves the method ID on first use, caching it per instance. Dispose releases that class
 * reference before the base teardown.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Forwarding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/interface[@name='OfflineCredentialsProvider']"
	[Register("com/stripe/offlinemode/forwarding/OfflineCredentialsProvider", DoNotGenerateAcw=true)]
	internal class IOfflineCredentialsProviderInvoker : Java.Lang.Object, IOfflineCredentialsProvider {
		/// <summary>
		/// Type-wide peer metadata naming the Java interface; java_class_ref reads the interface
		/// class from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/OfflineCredentialsProvider", typeof (IOfflineCredentialsProviderInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the instance's own runtime class rather than the interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOfflineCredentialsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOfflineCredentialsProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface fails here, at construction, with
			// its Java class name in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.forwarding.OfflineCredentialsProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing makes a repeated Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so an unsuitable handle is rejected before this
		/// wrapper holds it.
		/// </summary>
		public IOfflineCredentialsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is read from the instance and held globally, since a local
			// reference would not outlive this native call; the local copy is deleted once
			// promoted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_fetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetFetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The delegate Java invokes is made once and stored in a static field, shared by all
			// instances.
			if (cb_fetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ == null)
				cb_fetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_FetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_);
			return cb_fetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_FetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_connection, IntPtr native_location, IntPtr native_p3)
		{
			// Unwraps the Java-owned handles into managed objects without taking ownership; the
			// continuation is unwrapped the same way but without the ! mark.
			global::Com.Stripe.Offlinemode.Forwarding.IOfflineCredentialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineCredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection connection = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation location = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (native_location, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation and returns its result to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FetchOfflineCredentials (reader, connection, location, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_fetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_;
		public unsafe Java.Lang.Object? FetchOfflineCredentials (global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader? reader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection? connection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? location, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Resolves fetchOfflineCredentials by name and full JNI signature once per instance.
			// The signature must match the Java interface exactly, or no method is found.
			if (id_fetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_fetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "fetchOfflineCredentials", "(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Four slots on the stack, one per argument in declaration order: reader, connection,
			// location, continuation.
			JValue* __args = stackalloc JValue [4];
			// Any null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			__args [2] = new JValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Ownership of the returned local reference passes to the resulting wrapper, which
			// releases it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_fetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
