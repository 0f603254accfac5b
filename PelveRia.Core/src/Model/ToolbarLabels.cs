/*
 * Text for five toolbar buttons read from JSON. It includes more, which ToolbarUrls lacks, and
 * missing keys leave the value null.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class ToolbarLabels
    {
        [JsonProperty("home")]
        public string Home { get; set; }
        [JsonProperty("open")]
        public string Open { get; set; }
        [JsonProperty("return")]
        public string Return { get; set; }
        [JsonProperty("update")]
        public string Update { get; set; }
        [JsonProperty("more")]
        public string More { get; set; }
    }
}
