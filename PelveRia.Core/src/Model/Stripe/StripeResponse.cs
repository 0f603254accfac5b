/*
 * A JSON reply holding a type, a response string and, under errormsg, a nested StripeError object.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model.Stripe
{
    public class StripeResponse
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("response")]
        public string Response { get; set; }

        [JsonProperty("errormsg")]
        public StripeError ErrorMsg { get; set; }
    }
}
