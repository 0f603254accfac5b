/*
 * Holds the token string delivered by a setAuthToken callback, exposed read-only through Token.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Forwarding {
	public class AuthTokenEventArgs : EventArgs
	{
        string token;
		public AuthTokenEventArgs (string token)
		{
		    this.token = token;
		}
		public string Token {
			get { return token; }
		}
	}
}
