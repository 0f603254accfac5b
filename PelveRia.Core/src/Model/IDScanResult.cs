/*
 * Outer JSON wrapper whose only content is the ParseImageResult object.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class IDScanResult
    {
        [JsonProperty(PropertyName = "ParseImageResult")]
        public IDScanParseResult ParseImageResult { get; set; }
    }
}
