/*
 * Holds the menu texts read from JSON by Newtonsoft.Json; each property is bound to the key named
 * in its JsonProperty attribute.
 */
namespace PelveRia.Core
{
    public class MenuLabels
    {
        [Newtonsoft.Json.JsonProperty("Menu")]
        public string Menu { get; set; }

        /// <summary>
        /// Three keys differ from their property names: "Locations", "ChangeLoc" and "CurrentLoc"
        /// fill Location, ChangeLocation and CurrentLocation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Locations")]
        public string Location { get; set; }

        [Newtonsoft.Json.JsonProperty("ChangeLoc")]
        public string ChangeLocation { get; set; }

        [Newtonsoft.Json.JsonProperty("CurrentLoc")]
        public string CurrentLocation { get; set; }

        [Newtonsoft.Json.JsonProperty("CurrentUser")]
        public string CurrentUser { get; set; }

        [Newtonsoft.Json.JsonProperty("Environments")]
        public string Environments { get; set; }

        [Newtonsoft.Json.JsonProperty("Options")]
        public string Options { get; set; }

        [Newtonsoft.Json.JsonProperty("Others")]
        public string Others { get; set; }

    }
}
