namespace PelveRia.Core
{
    /// <summary>
    /// ID scan labels
    /// </summary>
    public class IDScanLabels
    {
        /// <summary>
        /// ID scan label for camera permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IDScanPermissionAlert")]
        public string PermissionAlert { get; set; }
    }
}
