/*
 * Pairs an authKey with a data string under the lowercase JSON keys authKey and data.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class IDScanRequest
    {
        [JsonProperty(PropertyName = "authKey")]
        public string authKey { get; set; }

        [JsonProperty(PropertyName = "data")]
        public string data { get; set; }
    }
}
