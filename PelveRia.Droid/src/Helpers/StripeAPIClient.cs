/*
 * Gives the terminal SDK a connection token registered earlier, handing the stored string to the
 * SDK's callback each time a token is requested.
 */
using System;
using Com.Stripe.Syvera.External.Callable;

namespace PelveRia.Droid.Helpers
{
    public class StripeAPIClient : Java.Lang.Object, IConnectionTokenProvider
    {
        private string _token;

        public StripeAPIClient() { }

        /// <summary>
        /// Register the token before the SDK asks for one; until then the callback is given null.
        /// </summary>
        public void RegisterStripeToken(string token)
        {
            _token = token;
        }

        public void FetchConnectionToken(IConnectionTokenCallback callback)
        {
            try
            {
                callback.OnSuccess(_token);
            }
            catch(Exception)
            {
            }
        }
    }
}
