/*
 * A card token's identifier, last four digits, card type and expiry, all as text.
 */
namespace PelveRia.Core.Model.Stripe
{
    public class StripeToken
    {
        public string Id { get; set; }

        public string Last4 { get; set; }

        public string CardType { get; set; }

        public string Expiry { get; set; }
    }
}
