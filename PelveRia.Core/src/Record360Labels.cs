namespace PelveRia.Core
{
    /// <summary>
    /// Record360 permission texts. Each property reads a key prefixed with "Record360", so keys
    /// shared with other label classes cannot collide.
    /// </summary>
    public class Record360Labels
    {
        /// <summary>
        /// Record360 label for camera permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Record360PermissionAlert")]
        public string PermissionAlert { get; set; }

        /// <summary>
        /// Record360 label for location permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Record360LocationAlert")]
        public string LocationAlert { get; set; }

        /// <summary>
        /// Record360 label for microphone permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Record360MicrophoneAlert")]
        public string MicrophoneAlert { get; set; }
    }
}
