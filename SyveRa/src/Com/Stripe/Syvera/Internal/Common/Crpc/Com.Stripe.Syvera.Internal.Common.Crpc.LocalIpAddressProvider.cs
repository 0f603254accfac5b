/*
 * Wraps a Java object that implements the LocalIpAddressProvider interface so managed code can
 * read its local IP. It also supplies the callback Java uses to get that value from a managed
 * implementation. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's concrete class. LocalIp looks up its method ID on that class once per
 * instance, and Dispose releases the global reference.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Syvera.Internal.Common.Crpc {
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/crpc/LocalIpAddressProvider", DoNotGenerateAcw=true)]
	internal class ILocalIpAddressProviderInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider {
		nint class_ref;
		public ILocalIpAddressProviderInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (Validate (javaReference), transfer)
		{
			// Method IDs are later looked up on the concrete class, not the interface class. That
			// class's local reference is promoted to a global one so it outlives this JNI frame,
			// then the local one is dropped.
			var lrefc = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefc);
			JNIEnv.DeleteLocalRef (lrefc);
		}

		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/crpc/LocalIpAddressProvider", typeof (ILocalIpAddressProviderInvoker));

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle whose object does not implement the interface is rejected here, before
			// the base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.internal.common.crpc.LocalIpAddressProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not delete the same global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getLocalIp;
#pragma warning disable 0169
		static Delegate GetGetLocalIpHandler ()
		{
			if (cb_getLocalIp == null)
				cb_getLocalIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalIp);
			return cb_getLocalIp;
		}
#pragma warning restore 0169

		static IntPtr n_GetLocalIp (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this. DoNotTransfer leaves the caller's reference alone, and the value
			// goes back to Java as a new Java string.
			global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalIp);
		}

		IntPtr id_getLocalIp;
		public unsafe string? LocalIp {
			get {
				// Zero means the ID has not been looked up yet, so only the first read pays for
				// the lookup.
				if (id_getLocalIp == IntPtr.Zero)
					id_getLocalIp = JNIEnv.GetMethodID (class_ref, "getLocalIp", "()Ljava/lang/String;");
				// TransferLocalRef lets the conversion release the returned local reference once
				// the managed string is built.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalIp), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
