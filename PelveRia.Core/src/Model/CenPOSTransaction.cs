/*
 * Builds a transaction payload in which every scalar, Amount included, is a string, and the car
 * rental and Level III blocks are optional.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class CenPOSTransaction
    {
        [JsonProperty(PropertyName = "Invoice")]
        public string Invoice { get; set; }
        [JsonProperty(PropertyName = "ClientId")]
        public string ClientId { get; set; }
        [JsonProperty(PropertyName = "PaymentType")]
        public string PaymentType { get; set; }
        [JsonProperty(PropertyName = "Amount")]
        public string Amount { get; set; }
        [JsonProperty(PropertyName = "TrxType")]
        public string TrxType { get; set; }
        /// <summary>
        /// Both nested blocks default to null. With Newtonsoft's default settings, a null block is
        /// written as a JSON null rather than left out.
        /// </summary>
        [JsonProperty(PropertyName = "CarRentalData")]
        public CarRentalData CarRentalData { get; set; } = null;
        [JsonProperty(PropertyName = "LevelIIIData")]
        public LevelIIIData LevelIIIData { get; set; } = null;
    }
}
