/*
 * Overrides BaseLinks' Title and Url only to read them from the JSON keys Label and Link.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class Home : BaseLinks
    {
        [JsonProperty(PropertyName = "Label")]
        public override string Title { get; set; }
        [JsonProperty(PropertyName = "Link")]
        public override string Url { get; set; }
    }
}
