/*
 * A payment method read from JSON, with nested card, card_present and error objects. The nested
 * objects stay null when their keys are absent, unlike the string fields, which default to empty.
 * The created value is read as a 64-bit number.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model.Stripe
{
    public class PaymentMethod
    {
        [JsonProperty("id")]
        public string ID { get; set; } = string.Empty;

        [JsonProperty("object")]
        public string ObjectType { get; set; } = string.Empty;

        [JsonProperty("created")]
        public long Created { get; set; }

        [JsonProperty("customer")]
        public string CustomerID { get; set; } = string.Empty;

        [JsonProperty("type")]
        public string Type { get; set; } = string.Empty;

        [JsonProperty("card")]
        public Card CardDetails { get; set; }

        [JsonProperty("card_present")]
        public CardPresent CardPresentDetails { get; set; }

        [JsonProperty("livemode")]
        public bool IsInLiveMode { get; set; }

        [JsonProperty("error")]
        public ErrorDetails APIError { get; set; }
    }
}
