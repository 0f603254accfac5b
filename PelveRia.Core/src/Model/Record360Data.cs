/*
 * Holds a username, password and reference as strings, each under a lowercase JSON key that
 * matches its lowercase C# name.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class Record360Data
    {
        [JsonProperty(PropertyName = "username")]
        public string username { get; set; }

        [JsonProperty(PropertyName = "password")]
        public string password { get; set; }

        [JsonProperty(PropertyName = "reference")]
        public string reference { get; set; }
    }
}
