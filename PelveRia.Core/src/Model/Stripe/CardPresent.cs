/*
 * Extends Card with the authorized amount as an integer, the generated_card identifier and the
 * read method.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model.Stripe
{
    public class CardPresent : Card
    {
        [JsonProperty("amount_authorized")]
        public int AmountAuthorized { get; set; }

        [JsonProperty("generated_card")]
        public string PaymentMethodID { get; set; } = string.Empty;

        [JsonProperty("read_method")]
        public string ReadMethod { get; set; } = string.Empty;
    }
}
