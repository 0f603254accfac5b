/*
 * A user-facing message and a log message, read from usermsg and logmsg.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model.Stripe
{
    public class StripeError
    {
        [JsonProperty("usermsg")]
        public string UserMsg { get; set; }

        [JsonProperty("logmsg")]
        public string LogMsg { get; set; }
    }
}
