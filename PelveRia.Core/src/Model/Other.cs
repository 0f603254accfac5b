/*
 * A titled link read from the lowercase title key and the uppercase URL key.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class Other
    {
        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        [JsonProperty(PropertyName = "URL")]
        public string Url { get; set; }
    }
}
