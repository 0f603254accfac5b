namespace PelveRia.Core
{
    /// <summary>
    /// Stripe card-reader texts, bound by exact JSON key. Every property is a plain string and
    /// stays null when the translation file lacks its key, so callers showing these texts in alerts
    /// get no fallback wording.
    /// </summary>
    public class StripeLabels
    {
        /// <summary>
        /// Stripe label for PairAnotherDevice
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PairAnotherDevice")]
        public string PairAnotherDevice { get; set; }


        /// <summary>
        /// Get value for InformationAlert.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("InformationAlert")]
        public string InformationAlert { get; set; }

        /// <summary>
        /// Get value for UserCancelled.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserCancelled")]
        public string UserCancelled { get; set; }

        /// <summary>
        /// Get value for ReaderIsConnecting.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReaderIsConnecting")]
        public string ReaderIsConnecting { get; set; }


        /// <summary>
        /// Get value for CreditCardCancel.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreditCardCancel")]
        public string CreditCardCancel { get; set; }

        /// <summary>
        /// Get value for StripeConnectError.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StripeConnectError")]
        public string StripeConnectError { get; set; }

        /// <summary>
        /// Get value for StripeCardError.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StripeCardError")]
        public string StripeCardError { get; set; }


        /// <summary>
        /// Get value for NoLocationsFound.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("NoLocationsFound")]
        public string NoLocationsFound { get; set; }

        /// <summary>
        /// Get value for NoLocationsSelected.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("NoLocationsSelected")]
        public string NoLocationsSelected { get; set; }

        /// <summary>
        /// Get value for ReaderConnection.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReaderConnection")]
        public string ReaderConnection { get; set; }

        /// <summary>
        /// Get value for SetupIntentMissing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SetupIntentMissing")]
        public string SetupIntentMissing { get; set; }

        /// <summary>
        /// Get value for StripeNotConnected.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StripeNotConnected")]
        public string StripeNotConnected { get; set; }


    }
}
