namespace PelveRia.Core
{
    /// <summary>
    /// Zebra printer texts, bound by exact JSON key; a missing key leaves the property null.
    /// </summary>
    public class ZebraPrintLabels
    {
        /// <summary>
        /// Zebra label for Devices
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Devices")]
        public string Devices { get; set; }

        /// <summary>
        /// Zebra label for ConnectedPrinter
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ConnectedPrinter")]
        public string ConnectedPrinter { get; set; }

        /// <summary>
        /// Zebra label for SelectPrinter
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SelectPrinter")]
        public string SelectPrinter { get; set; }

        /// <summary>
        /// Zebra label for PrintingData
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PrintingData")]
        public string PrintingData { get; set; }

        /// <summary>
        /// Zebra label for SignatureLine
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SignatureLine")]
        public string SignatureLine { get; set; }
    }
}
