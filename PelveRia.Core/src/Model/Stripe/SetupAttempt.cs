/*
 * One setup attempt read from JSON. Both payment_method and payment_method_details map to the
 * PaymentMethod shape, and setup_error maps to ErrorDetails. These three stay null when their keys
 * are absent, while the string fields default to empty.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model.Stripe
{
    public class SetupAttempt
    {
        [JsonProperty("id")]
        public string ID { get; set; } = string.Empty;

        [JsonProperty("object")]
        public string ObjectType { get; set; } = string.Empty;

        [JsonProperty("payment_method")]
        public PaymentMethod CheckoutPaymentMethod { get; set; }

        [JsonProperty("customer")]
        public string CustomerID { get; set; } = string.Empty;

        [JsonProperty("payment_method_details")]
        public PaymentMethod PaymentMethodDetails { get; set; }

        [JsonProperty("setup_error")]
        public ErrorDetails SetupError { get; set; }

        [JsonProperty("setup_intent")]
        public string SetupIntentID { get; set; } = string.Empty;

        [JsonProperty("status")]
        public string Status { get; set; } = string.Empty;

        [JsonProperty("usage")]
        public string Usage { get; set; } = string.Empty;

        /// <summary>
        /// created is read as a 64-bit number and livemode as a plain boolean.
        /// </summary>
        [JsonProperty("created")]
        public long Created { get; set; }

        [JsonProperty("livemode")]
        public bool IsInLiveMode { get; set; }
    }
}
