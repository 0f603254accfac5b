/*
 * Carries one string under the lowercase JSON key "uri".
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class CenPOSAppData
    {
        [JsonProperty(PropertyName = "uri")]
        public string Uri { get; set; }
    }
}
