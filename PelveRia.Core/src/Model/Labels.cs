/*
 * Groups ten label sets into one object that Menu exposes as Labels. Each set is read from a JSON
 * key spelled like its type. None has a default, so any set missing from the JSON stays null, and
 * code reading a nested label must check its parent first.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class Labels
    {
        [JsonProperty(PropertyName = "MenuLabels")]
        public MenuLabels MenuLabels { get; set; }

        [JsonProperty(PropertyName = "ToolbarLabels")]
        public ToolbarLabels ToolbarLabels { get; set; }

        [JsonProperty(PropertyName = "BarCodeScanLabels")]
        public BarCodeScanLabels BarCodeScanLabels { get; set; }

        [JsonProperty(PropertyName = "ZebraPrintLabels")]
        public ZebraPrintLabels ZebraPrintLabels { get; set; }

        [JsonProperty(PropertyName = "AcuantLabels")]
        public AcuantLabels AcuantLabels { get; set; }

        [JsonProperty(PropertyName = "AcuantErrors")]
        public AcuantErrors AcuantErrors { get; set; }

        [JsonProperty(PropertyName = "IDScanLabels")]
        public IDScanLabels IDScanLabels { get; set; }

        [JsonProperty(PropertyName = "Record360Labels")]
        public Record360Labels Record360Labels { get; set; }

        [JsonProperty(PropertyName = "StripeLabels")]
        public StripeLabels StripeLabels { get; set; }

        [JsonProperty(PropertyName = "GeneralLabels")]
        public GeneralLabels GeneralLabels { get; set; }
    }
}
