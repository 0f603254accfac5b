/*
 * Carries the Reader as the payload of a failed-reconnection event. The reader is stored as given,
 * without a null check, and exposed read-only.
 */
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using System;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	public class ReaderReconnectFailedEventArgs : global::System.EventArgs
	{
		Com.Stripe.Syvera.External.Models.Reader reader;

		public ReaderReconnectFailedEventArgs (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			this.reader = reader;
		}

		public global::Com.Stripe.Syvera.External.Models.Reader Reader {
			get { return this.reader; }
		}
	}
}
