/*
 * Maps a CenPOS reply whose JSON keys contain spaces, such as "Response Msg", "Original Amount"
 * and "Card number", onto C# properties. Each JsonProperty name must match its key exactly, spaces
 * and case included. Every value, the amounts too, is kept as a string.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class CenPOSError
    {
        [JsonProperty(PropertyName = "Response Msg")]
        public string Message { get; set; }
        [JsonProperty(PropertyName = "Result")]
        public string Result { get; set; }
        [JsonProperty(PropertyName = "Amount")]
        public string Amount { get; set; }
        [JsonProperty(PropertyName = "Original Amount")]
        public string OriginalAmount { get; set; }
        [JsonProperty(PropertyName = "Reference Number")]
        public string RefNum { get; set; }
        [JsonProperty(PropertyName = "Invoice")]
        public string Invoice { get; set; }
        [JsonProperty(PropertyName = "Authorization number")]
        public string AuthCode { get; set; }
        [JsonProperty(PropertyName = "Card number")]
        public string CardNumber { get; set; }
        [JsonProperty(PropertyName = "Card type")]
        public string CardType { get; set; }
    }
}
