/*
 * Holds Stripe constants: one location identifier for production, one for non-production, and two
 * lower-case type names, connect and card.
 */
namespace PelveRia.Core.Helpers
{
    public static class StripeLocations
    {
        public const string PROD_LOCATION_ID = "<PROD_LOCATION_ID>";

        public const string NON_PROD_LOCATION_ID = "<NON_PROD_LOCATION_ID>";
    }

    public static class StripeTypes
    {
        public const string StripeConnect = "connect";
        public const string StripeCard = "card";
    }
}
