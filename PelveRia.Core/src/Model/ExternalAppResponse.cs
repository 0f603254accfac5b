/*
 * Carries an app name and its response text under the lowercase JSON keys appname and response.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class ExternalAppResponse
    {
        [JsonProperty(PropertyName = "appname")]
        public string AppName { get; set; }
        [JsonProperty(PropertyName = "response")]    
        public string Response { get; set; }
    }
}
