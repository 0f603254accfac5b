/*
 * A user name and feature flags read from JSON.
 */
using Newtonsoft.Json;
using PelveRia.Core.Converter.JSON;

namespace PelveRia.Core.Model;

public class User
{
    #region Properties

    [JsonProperty("username")]
    public string Username { get; set; }

    /// <summary>
    /// Only this flag goes through BooleanConverter, so the text "1" also reads as true and any
    /// other text reads as false.
    /// </summary>
    [JsonConverter(typeof(BooleanConverter))]
    [JsonProperty("showAdvanedMenus")]
    public bool IsAdvanedMenu { get; set; }

    [JsonProperty("hasAcuant")]
    public bool IsAcuantEnable { get; set; }

    [JsonProperty("hasOpenAccess")]
    public bool IsOpenEnable { get; set; }

    [JsonProperty("hasReturnAccess")]
    public bool IsReturnEnable { get; set; }

    [JsonProperty("hasFleetAccess")]
    public bool IsFleetEnable { get; set; }

    #endregion Properties
}
