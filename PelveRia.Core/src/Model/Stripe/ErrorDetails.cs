/*
 * Error fields read from JSON. Each defaults to an empty string, so an absent key reads as empty
 * rather than null.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model.Stripe
{
    public class ErrorDetails
    {
        [JsonProperty("code")]
        public string Code { get; set; } = string.Empty;

        [JsonProperty("message")]
        public string Message { get; set; } = string.Empty;

        [JsonProperty("type")]
        public string Type { get; set; } = string.Empty;

        [JsonProperty("doc_url")]
        public string DocURL { get; set; } = string.Empty;

        [JsonProperty("decline_code")]
        public string DeclineCode { get; set; } = string.Empty;

        [JsonProperty("param")]
        public string Param { get; set; } = string.Empty;
    }
}
