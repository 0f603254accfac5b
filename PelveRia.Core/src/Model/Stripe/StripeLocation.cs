/*
 * A location's identifier and display name, with no JSON mapping.
 */
namespace PelveRia.Core.Model.Stripe
{
    public class StripeLocation
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
