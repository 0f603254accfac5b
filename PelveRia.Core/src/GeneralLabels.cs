namespace PelveRia.Core
{
    /// <summary>
    /// Common button and alert texts shared by every page. TryAgain and Cancel name the two buttons
    /// of the barcode-timeout alert, and OK closes the back-side prompt and the error alerts. Each
    /// property reads from the JSON key of the same spelling, so a key in the translation file that
    /// differs only in case or wording leaves the property null.
    /// </summary>
    public class GeneralLabels
    {
         /// <summary>
         /// Gets or sets the ok.
         /// </summary>
         /// <value>The ok.</value>
        [Newtonsoft.Json.JsonProperty("OK")]
        public string OK { get; set; }

        /// <summary>
        /// Gets or sets the cancel.
        /// </summary>
        /// <value>The cancel.</value>
        [Newtonsoft.Json.JsonProperty("Cancel")]
        public string Cancel { get; set; }

        /// <summary>
        /// Gets or sets the back.
        /// </summary>
        /// <value>The back.</value>
        [Newtonsoft.Json.JsonProperty("Back")]
        public string Back { get; set; }

        /// <summary>
        /// Gets or sets the done.
        /// </summary>
        /// <value>The done.</value>
        [Newtonsoft.Json.JsonProperty("Done")]
        public string Done { get; set; }

        /// <summary>
        /// Gets or sets the settings.
        /// </summary>
        /// <value>The settings.</value>
        [Newtonsoft.Json.JsonProperty("Settings")]
        public string Settings { get; set; }

        /// <summary>
        /// Common label for camera permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CameraPermission")]
        public string CameraPermission { get; set; }

        /// <summary>
        /// Common label for No Camera Available alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("NoCameraAvailable")]
        public string NoCameraAvailable { get; set; }

        /// <summary>
        /// Common label for location permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LocationPermission")]
        public string LocationPermission { get; set; }

        /// <summary>
        /// Common label for No Location Available alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("NoLocationAvailable")]
        public string NoLocationAvailable { get; set; }

        /// <summary>
        /// Common label for Bluetooth permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BlueToothPermission")]
        public string BlueToothPermission { get; set; }

        /// <summary>
        /// Common label for Try again alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TryAgain")]
        public string TryAgain { get; set; }

        /// <summary>
        /// Common label for SSL check
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SSLMessage")]
        public string SSLMessage { get; set; }
    }
}
