namespace PelveRia.Core
{
    /// <summary>
    /// BarCodeScan labels
    /// </summary>
    public class BarCodeScanLabels
    {

        /// <summary>
        /// BarcodeScan label for ScannedBarcode
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ScannedBarcode")]
        public string ScannedBarcode { get; set; }

        /// <summary>
        /// BarcodeScan label for HoldYourPhone
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HoldYourPhone")]
        public string HoldYourPhone { get; set; }

        /// <summary>
        /// BarcodeScan label for ScanAutomatically
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ScanAutomatically")]
        public string ScanAutomatically { get; set; }

        /// <summary>
        /// BarcodeScan label for camera permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BarCodePermissionAlert")]
        public string PermissionAlert { get; set; }
    }
}
