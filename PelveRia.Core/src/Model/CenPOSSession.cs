/*
 * Holds a username, password and merchantID under lowercase JSON keys; merchantID is an int, so it
 * serializes as a JSON number, not text.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class CenPOSSession
    {
        [JsonProperty(PropertyName = "username")]
        public string username { get; set; }

        [JsonProperty(PropertyName = "password")]
        public string password { get; set; }

        [JsonProperty(PropertyName = "merchantID")]
        public int merchantID { get; set; }
    }
}
