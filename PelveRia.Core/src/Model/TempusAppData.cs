/*
 * Holds the uri string read from JSON, with no extra conversion.
 */
using Newtonsoft.Json;
using PelveRia.Core.Converter.JSON;

namespace PelveRia.Core.Model;

public class TempusAppData
{
    #region Properties

    [JsonProperty("uri")]
    public string Uri { get; set; }

    #endregion Properties
}
