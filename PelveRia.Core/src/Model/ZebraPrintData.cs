/*
 * A print payload read from JSON. The text key maps to Message, isImage goes through
 * BooleanConverter so "1" counts as true, and imagebase64 holds base64 image text.
 */
using Newtonsoft.Json;
using PelveRia.Core.Converter.JSON;

namespace PelveRia.Core.Model;

public class ZebraPrintData
{
    #region Properties
    
    [JsonProperty("text")]
    public string Message { get; set; }

    [JsonConverter(typeof(BooleanConverter))]
    [JsonProperty("isImage")]
    public bool IsImage { get; set; }

    [JsonProperty("imagebase64")]
    public string Base64Image { get; set; }

    #endregion Properties
}
