/*
 * Gives the ID scan service URL, auth key and timeout as strings, so the timeout must be parsed
 * before use.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class IDScanInfo
    {
        [JsonProperty(PropertyName = "ApiUrl")]
        public string ApiUrl { get; set; }

        [JsonProperty(PropertyName = "AuthKey")]
        public string AuthKey { get; set; }

        [JsonProperty(PropertyName = "Timeout")]
        public string Timeout { get; set; }      
    }
}
