/*
 * Wraps one parse outcome: license fields, error message, reference, validation block and base64
 * photo. Success is a string, not a bool, so checks must compare its text.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class IDScanParseResult
    {
        [JsonProperty(PropertyName = "DriverLicense")]
        public IDScanDriverLicense DriverLicense { get; set; }

        [JsonProperty(PropertyName = "ErrorMessage")]
        public string ErrorMessage { get; set; }

        [JsonProperty(PropertyName = "Reference")]
        public string Reference { get; set; }

        [JsonProperty(PropertyName = "Success")]
        public string Success { get; set; }

        [JsonProperty(PropertyName = "ValidationCode")]
        public IDScanValidationCode ValidationCode { get; set; }

        [JsonProperty(PropertyName = "PhotoBase64")]
        public string PhotoBase64 { get; set; }
    }
}
