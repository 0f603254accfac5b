namespace PelveRia.Core
{
    /// <summary>
    /// Bound from JSON with the keys "key", "region" and "IsAutoScan"; the property IsAutoSave is
    /// filled from "IsAutoScan", so renaming either side breaks binding.
    /// </summary>
    public class AcuantData
    {

        [Newtonsoft.Json.JsonProperty("key")]
        public string Key { get; set; }

        [Newtonsoft.Json.JsonProperty("region")]
        public string Region { get; set; }

        [Newtonsoft.Json.JsonProperty("IsAutoScan")]
        public string IsAutoSave { get; set; }
    }
}
