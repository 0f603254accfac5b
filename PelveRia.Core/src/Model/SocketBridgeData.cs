/*
 * A JSON payload of type, url, port, listener port, timeout and message, with every value kept as
 * text. A missing key leaves its property as an empty string rather than null.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class SocketBridgeData
    {
        [JsonProperty("type")]
        public string Type { get; set; } = string.Empty;

        [JsonProperty("url")]
        public string Url { get; set; } = string.Empty;

        [JsonProperty("port")]
        public string Port { get; set; } = string.Empty;

        [JsonProperty("listenerport")]
        public string ListenerPort { get; set; } = string.Empty;

        [JsonProperty("timeout")]
        public string Timeout { get; set; } = string.Empty;

        [JsonProperty("message")]
        public string Message { get; set; } = string.Empty;
    }
}
