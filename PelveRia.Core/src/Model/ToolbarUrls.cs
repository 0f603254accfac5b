/*
 * Target URLs for the home, open, return and update buttons, read from JSON. Missing keys leave
 * the value null.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class ToolbarUrls
    {
        [JsonProperty("home")]
        public string HomeUrl { get; set; }
        [JsonProperty("open")]
        public string OpenUrl { get; set; }
        [JsonProperty("return")]
        public string ReturnUrl { get; set; }
        [JsonProperty("update")]
        public string UpdateUrl { get; set; }
    }
}
