/*
 * Turns reader-reconnection listener calls into .NET events. The constructor creates the backing
 * Java peer and records a sender. Each listener method wraps the reader in its event-args type and
 * raises the matching handler with that sender. A call with no handler attached does nothing, and
 * __IsEmpty reports that state.
 */
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using System;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("mono/com/stripe/syvera/external/callable/ReaderReconnectionListenerImplementor")]
	internal sealed class IReaderReconnectionListenerImplementor : global::Java.Lang.Object, IReaderReconnectionListener {
		/// <summary>
		/// Passed as the sender of every event raised here; fixed at construction.
		/// </summary>
		object sender;

		public EventHandler<ReaderReconnectFailedEventArgs>? OnReaderReconnectFailedHandler;
		public EventHandler<ReaderReconnectSucceededEventArgs>? OnReaderReconnectSucceededHandler;

		/// <summary>
		/// Allocates the Java object for the no-argument constructor signature "()V", and
		/// TransferLocalRef makes the base take ownership of that local reference.
		/// </summary>
		public IReaderReconnectionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/syvera/external/callable/ReaderReconnectionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the object allocated in the base call, which set
			// Handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnReaderReconnectFailed (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			// Reading the field once means a handler removed between the check and the call is
			// never invoked as null.
			EventHandler<ReaderReconnectFailedEventArgs>? handler = this.OnReaderReconnectFailedHandler;
			if (handler != null)
				handler (this.sender, new ReaderReconnectFailedEventArgs (reader));
		}

		public void OnReaderReconnectSucceeded (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			EventHandler<ReaderReconnectSucceededEventArgs>? handler = this.OnReaderReconnectSucceededHandler;
			if (handler != null)
				handler (this.sender, new ReaderReconnectSucceededEventArgs (reader));
		}

		internal static bool __IsEmpty (IReaderReconnectionListenerImplementor value)
		{
			// True only when both handlers are null.
			return value.OnReaderReconnectFailedHandler == null && value.OnReaderReconnectSucceededHandler == null;
		}
	}
}
