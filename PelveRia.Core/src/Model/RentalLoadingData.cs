/*
 * Holds the screenLoad flag, read from JSON as a plain boolean.
 */
using Newtonsoft.Json;
using PelveRia.Core.Converter.JSON;

namespace PelveRia.Core.Model;

public class RentalLoadingData
{
    #region Properties

    [JsonProperty("screenLoad")]
    public bool ScreenLoad { get; set; }

    #endregion Properties
}
