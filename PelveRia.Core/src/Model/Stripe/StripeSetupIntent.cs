/*
 * A setup intent read from JSON. latest_attempt expands into a SetupAttempt and error into
 * ErrorDetails, while payment_method here is only an identifier string. metadata is kept as an
 * untyped object, so its shape depends on what the JSON holds. Nested objects stay null when their
 * keys are absent, and strings default to empty.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model.Stripe
{
    public class StripeSetupIntent
    {
        [JsonProperty("id")]
        public string ID { get; set; } = string.Empty;

        [JsonProperty("client_secret")]
        public string ClientSecretId { get; set; } = string.Empty;

        [JsonProperty("application")]
        public string ApplicationId { get; set; } = string.Empty;

        [JsonProperty("object")]
        public string ObejctType { get; set; } = string.Empty;

        [JsonProperty("customer")]
        public string CustomerID { get; set; } = string.Empty;

        [JsonProperty("latest_attempt")]
        public SetupAttempt SetupAttemptDetails { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; } = string.Empty;

        [JsonProperty("metadata")]
        public object MetaData { get; set; }

        [JsonProperty("payment_method")]
        public string PaymentMethodID { get; set; } = string.Empty;

        [JsonProperty("status")]
        public string Status { get; set; } = string.Empty;

        [JsonProperty("created")]
        public long Created { get; set; }

        [JsonProperty("livemode")]
        public bool IsInLiveMode { get; set; }

        [JsonProperty("error")]
        public ErrorDetails APIError { get; set; }
    }
}
