/*
 * Card details mapped from snake_case JSON keys. Expiry month and year are integers and
 * capture_before is a 64-bit number. String fields start empty, so absent keys never leave them
 * null.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model.Stripe
{
    public class Card
    {
        [JsonProperty("brand")]
        public string Brand { get; set; } = string.Empty;

        [JsonProperty("exp_month")]
        public int ExpirationMonth { get; set; }

        [JsonProperty("exp_year")]
        public int ExpirationYear { get; set; }

        [JsonProperty("capture_before")]
        public long AuthExpires { get; set; }

        /// <summary>
        /// Maps incremental_authorization_supported and stays false when the key is absent.
        /// </summary>
        [JsonProperty("incremental_authorization_supported")]
        public bool IncramentalSupported { get; set; }

        [JsonProperty("network")]
        public string Network { get; set; } = string.Empty;

        [JsonProperty("country")]
        public string Country { get; set; } = string.Empty;

        [JsonProperty("last4")]
        public string Last4Digits { get; set; } = string.Empty;

        [JsonProperty("funding")]
        public string FundingType { get; set; } = string.Empty;
    }
}
