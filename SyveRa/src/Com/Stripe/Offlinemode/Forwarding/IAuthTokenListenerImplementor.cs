/*
 * Turns Java setAuthToken calls into a .NET event: the Java listener peer forwards each token
 * here, and SetAuthToken wraps it in AuthTokenEventArgs and raises Handler with the sender given
 * at construction.
 */
using Java.Interop;
using System;

namespace Com.Stripe.Offlinemode.Forwarding {
	[global::Android.Runtime.Register ("mono/com/stripe/offlinemode/forwarding/AuthTokenListenerImplementor")]
	internal sealed class IAuthTokenListenerImplementor : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Forwarding.IAuthTokenListener {

	 	private object sender;

		public IAuthTokenListenerImplementor (object? sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/offlinemode/forwarding/AuthTokenListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


#pragma warning disable 0649
		public EventHandler<AuthTokenEventArgs>? Handler;
#pragma warning restore 0649

		public void SetAuthToken (string token)
		{
			// Reading Handler once into a local keeps the null check and the call on the same
			// delegate, even if the field is replaced in between.
			EventHandler<AuthTokenEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new AuthTokenEventArgs (token));
		}

		internal static bool __IsEmpty (IAuthTokenListenerImplementor value)
		{
			return value.Handler == null;
		}

#pragma warning restore 3010
	}
}
