/*
 * Sends photoSize and compressionQuality as JSON numbers; compressionQuality starts at 50 and
 * photoSize at 0.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class IDScanOptions
    {
        [JsonProperty(PropertyName = "photoSize")]
        public int PhotoSize { get; set; }

        [JsonProperty(PropertyName = "compressionQuality")]
        public int CompressionQuality { get; set; } = 50;
    }
}
