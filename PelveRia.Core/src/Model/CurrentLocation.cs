/*
 * Pairs a location text with its code, read from the JSON keys Location and LocCode.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class CurrentLocation
    {
        [JsonProperty(PropertyName = "Location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "LocCode")]
        public string LocCode { get; set; }
    }
}
