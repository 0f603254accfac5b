namespace PelveRia.Core
{
    /// <summary>
    /// Bound from JSON with the keys "key", "region" and "IsAutoScan"; the JsonProperty
    /// attribute keeps the key "IsAutoScan" whatever the property is called.
    /// </summary>
    public class AcuantData
    {

        [Newtonsoft.Json.JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// Must match a key of AcuantPage.regions exactly, such as "US", or page construction
        /// throws.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("region")]
        public string Region { get; set; }

        /// <summary>
        /// Typed as string, so a JSON value here is read as text; AcuantPage uses only Key and
        /// Region.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsAutoScan")]
        public string IsAutoScan { get; set; }
    }
}
