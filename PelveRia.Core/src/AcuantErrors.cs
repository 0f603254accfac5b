namespace PelveRia.Core
{
    /// <summary>
    /// Localized texts for the scanning errors. AcuantPage maps its integer error codes onto these
    /// properties, so a null here turns into a null alert message.
    /// </summary>
    public class AcuantErrors
    {
        /// <summary>
        /// Acuant error message CouldNotReachServer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CouldNotReachServer")]
        public string CouldNotReachServer { get; set; }

        /// <summary>
        /// Acuant error message UnableToAuthenticate
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UnableToAuthenticate")]
        public string UnableToAuthenticate { get; set; }

        /// <summary>
        /// Acuant error message UnableToProcess
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UnableToProcess")]
        public string UnableToProcess { get; set; }

        /// <summary>
        /// Acuant error message InternalServerError
        /// </summary>
        [Newtonsoft.Json.JsonProperty("InternalServerError")]
        public string InternalServerError { get; set; }

        /// <summary>
        /// Acuant error message Unknown
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Unknown")]
        public string Unknown { get; set; }

        /// <summary>
        /// Acuant error message TimedOut
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TimedOut")]
        public string TimedOut { get; set; }

        /// <summary>
        /// Acuant error message AutoDetectState
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AutoDetectState")]
        public string AutoDetectState { get; set; }

        /// <summary>
        /// Acuant error message WebResponse
        /// </summary>
        [Newtonsoft.Json.JsonProperty("WebResponse")]
        public string WebResponse { get; set; }

        /// <summary>
        /// Acuant error message UnableToCrop
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UnableToCrop")]
        public string UnableToCrop { get; set; }

        /// <summary>
        /// Acuant error message InvalidLicenseKey
        /// </summary>
        [Newtonsoft.Json.JsonProperty("InvalidLicenseKey")]
        public string InvalidLicenseKey { get; set; }

        /// <summary>
        /// Acuant error message InactiveLicenseKey
        /// </summary>
        [Newtonsoft.Json.JsonProperty("InactiveLicenseKey")]
        public string InactiveLicenseKey { get; set; }

        /// <summary>
        /// Acuant error message AccountDisabled
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AccountDisabled")]
        public string AccountDisabled { get; set; }

        /// <summary>
        /// Acuant error message OnActiveLicenseKey
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OnActiveLicenseKey")]
        public string OnActiveLicenseKey { get; set; }

        /// <summary>
        /// Acuant error message ValidatingLicensekey
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ValidatingLicensekey")]
        public string ValidatingLicensekey { get; set; }

        /// <summary>
        /// Acuant error message CameraUnauthorized
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CameraUnauthorized")]
        public string CameraUnauthorized { get; set; }

        /// <summary>
        /// Acuant error message OpenCamera
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OpenCamera")]
        public string OpenCamera { get; set; }
    }
}
