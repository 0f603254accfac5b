namespace PelveRia.Core
{
    /// <summary>
    /// Localized texts for the licence-capture page. PermissionAlert is bound from
    /// "AcuantPermissionAlert", not from its own name.
    /// </summary>
    public class AcuantLabels
    {
        /// <summary>
        /// Acuant label for popup title
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Title")]
        public string Title { get; set; }

        /// <summary>
        /// Acuant label for popup TakePicture
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TakePicture")]
        public string TakePicture { get; set; }

        /// <summary>
        /// Acuant label for popup Save 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Save")]
        public string Save { get; set; }


        /// <summary>
        /// Acuant label for popup Close 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Close")]
        public string Close { get; set; }

        /// <summary>
        /// Acuant label for camera guide alignandtap 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AlignAndTap")]
        public string AlignAndTap { get; set; }

        /// <summary>
        /// Acuant label for camera guide holdsteady 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HoldSteady")]
        public string HoldSteady { get; set; }

        /// <summary>
        /// Acuant label for camera guide back license
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BackSideLicense")]
        public string BackSideLicense { get; set; }

        /// <summary>
        /// Acuant label for camera guide  unable to scan successfully
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UnableScan")]
        public string UnableScan { get; set; }

        /// <summary>
        /// Acuant label for camera guide  invalid license error message
        /// </summary>
        [Newtonsoft.Json.JsonProperty("InvalidLicense")]
        public string InvalidLicense { get; set; }

        /// <summary>
        /// Acuant label for camera guide  permission alert
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AcuantPermissionAlert")]
        public string PermissionAlert { get; set; }
    }
}
