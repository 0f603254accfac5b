/*
 * Wraps the IDScanInfo settings read from the JSON key IDScanInfo.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class RentalInfo
    {
        [JsonProperty(PropertyName = "IDScanInfo")]
        public IDScanInfo IDScanInfo { get; set; }
    }
}
