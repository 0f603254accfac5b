/*
 * Bridges the Java ReaderEventContracts.Listener interface in both directions. The invoker wraps a
 * listener implemented in Java and calls its onReaderEvent through JNI. n_OnReaderEvent is the
 * entry point Java calls to reach a managed implementation's OnReaderEvent. The implementor is a
 * Java-registered object whose onReaderEvent goes to a managed delegate, so a plain delegate can
 * serve as a listener.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Logging.Terminal.Log;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Kotlin.Coroutines;
using Kotlin.Jvm.Internal;
using Xamarin.KotlinX.Coroutines;
using Object = Java.Lang.Object;

namespace Com.Stripe.Jvmcore.Offlinemode.Readerevent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.readerevent']/interface[@name='ReaderEventContracts.Listener']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener", DoNotGenerateAcw=true)]
	internal class IReaderEventContractsListenerInvoker : global::Java.Lang.Object, Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener
	{
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so a handle of another Java type throws before
		/// the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.offlinemode.readerevent.ReaderEventContracts.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderEventContractsListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class is held as a global reference because the local one from
			// GetObjectClass ends with the JNI frame. It serves the method ID lookup in
			// OnReaderEvent and is freed in Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Creates the JNI callback delegate once and caches it in a static field, so later
		/// requests reuse one instance that stays reachable for native code.
		/// </summary>
		static Delegate GetOnReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_onReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_ == null)
				cb_onReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_);
			return cb_onReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Arguments use DoNotTransfer because the references belong to the JNI call. The returned
		/// object becomes a new local reference that Java takes over, and it follows the suspend
		/// convention of a value or a suspension marker.
		/// </summary>
		static IntPtr n_OnReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_p1)
		{
			IReaderEventContractsListener __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Proto.Api.Sdk.ReaderEvent? e = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Api.Sdk.ReaderEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object? __ret = __this.OnReaderEvent (e, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener", typeof (IReaderEventContractsListenerInvoker));

		public unsafe global::Java.Lang.Object? OnReaderEvent (global::Com.Stripe.Proto.Api.Sdk.ReaderEvent? e, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The method ID is looked up on the first call against this object's runtime class and
			// then cached per instance.
			if (id_onReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_onReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "onReaderEvent", "(Lcom/stripe/proto/api/sdk/ReaderEvent;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference that the returned wrapper takes over; a
			// null result stays null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		private IntPtr id_onReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_;
	}

	[global::Android.Runtime.Register ("mono/com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts_ListenerImplementor")]
	internal sealed class IReaderEventContractsListenerImplementor : global::Java.Lang.Object, IReaderEventContractsListener
	{

		/// <summary>
		/// StartCreateInstance yields a local reference to a new Java object, which the base
		/// constructor takes ownership of. FinishCreateInstance then runs its no-argument Java
		/// constructor on that handle.
		/// </summary>
		public IReaderEventContractsListenerImplementor () : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts_ListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}

		/// <summary>
		/// Target of every onReaderEvent call on this object; while it is null, the call returns
		/// null to Java.
		/// </summary>
		public Com.Stripe.Jvmcore.Offlinemode.Readerevent.ReaderEventContractsHandler? Handler;

		public global::Java.Lang.Object? OnReaderEvent (global::Com.Stripe.Proto.Api.Sdk.ReaderEvent? e, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Reading the field once means a Handler cleared by another thread between the check
			// and the call cannot lead to a null invocation.
			var __h = Handler;
			return __h != null ? __h (e, p1) : null;
		}

		/// <summary>
		/// True when no delegate is attached, so the object forwards nothing.
		/// </summary>
		internal static bool __IsEmpty (IReaderEventContractsListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
