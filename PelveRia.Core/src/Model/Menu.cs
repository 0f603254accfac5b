/*
 * Root of a menu payload that ties together user, home and logout links, the current location,
 * rental info, labels, options, toolbar URLs and link lists. No property has a default, so any
 * absent key leaves its member null, lists included. Several C# names differ from their keys, such
 * as menu for Options and otherurls for Others.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class Menu
    {
        [JsonProperty(PropertyName = "user")]
        public User User { get; set; }

        [JsonProperty(PropertyName = "Home")]
        public Home Home { get; set; }

        [JsonProperty(PropertyName = "Logout")]
        public Logout Logout { get; set; }

        [JsonProperty(PropertyName = "CurrentLocation")]
        public CurrentLocation CurrentLocation { get; set; }

        [JsonProperty(PropertyName = "RentalInfo")]
        public RentalInfo RentalInfo { get; set; }

        [JsonProperty(PropertyName = "Labels")]
        public Labels Labels { get; set; }

        [JsonProperty(PropertyName = "menu")]
        public List<Options> Options { get; set; }

        [JsonProperty(PropertyName = "toolbar")]
        public ToolbarUrls Toolbar { get; set; }

        [JsonProperty(PropertyName = "locations")]
        public List<Location> Locations { get; set; }

        [JsonProperty(PropertyName = "environments")]
        public List<Environment> Environments { get; set; }

        [JsonProperty(PropertyName = "otherurls")]
        public List<Other> Others { get; set; }
    }
}
