/*
 * Maps a CenPOS reply with spaced JSON keys like "Reference Number" onto string properties. It
 * shares most keys with CenPOSError but has no Original Amount or Invoice, and adds EntryMethod
 * and TransactionType.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class CenPOSResponse
    {
        [JsonProperty(PropertyName = "Response Msg")]
        public string Message { get; set; }
        [JsonProperty(PropertyName = "Result")]
        public string Result { get; set; }
        [JsonProperty(PropertyName = "Amount")]
        public string Amount { get; set; }
        [JsonProperty(PropertyName = "Reference Number")]
        public string RefNum { get; set; }
        [JsonProperty(PropertyName = "Authorization number")]
        public string AuthCode { get; set; }
        [JsonProperty(PropertyName = "Card number")]
        public string CardNumber { get; set; }
        [JsonProperty(PropertyName = "Card type")]
        public string CardType { get; set; }
        [JsonProperty(PropertyName = "EntryMethod")]
        public string EntryMethod { get; set; }
        /// <summary>
        /// The C# name TransActype differs from its JSON key TransactionType, so C# code must read
        /// TransActype while the JSON uses TransactionType.
        /// </summary>
        [JsonProperty(PropertyName = "TransactionType")]
        public string TransActype { get; set; }
    }
}
