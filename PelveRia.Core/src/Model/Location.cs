/*
 * Maps a named location with its id and URL; the id comes from the hyphenated JSON key
 * location-id.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class Location
    {
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "location-id")]
        public string LocationId { get; set; }

        [JsonProperty(PropertyName = "URL")]
        public string Url { get; set; }
    }
}
