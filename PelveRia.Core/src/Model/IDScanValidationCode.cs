/*
 * Errors is typed object, so Newtonsoft fills it with whatever token the JSON holds; IsValid is
 * text.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class IDScanValidationCode
    {
        [JsonProperty(PropertyName = "Errors")]
        public object Errors { get; set; }

        [JsonProperty(PropertyName = "IsValid")]
        public string IsValid { get; set; }
    }
}
