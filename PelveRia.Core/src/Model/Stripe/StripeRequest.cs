/*
 * Plain values that carry card details, address, invoice and a decimal amount, with no JSON
 * mapping.
 */
namespace PelveRia.Core.Model.Stripe
{
    public class StripeRequest
    {
        public string TranReqId { get; set; }
        public string Id { get; set; }

        public string NameOnCard { get; set; }

        public string Email { get; set; }

        public string Last4 { get; set; }

        public string Address { get; set; }

        public string CardType { get; set; }

        public string Expiry { get; set; }

        public string Invoice { get; set; }

        public decimal Amount { get; set; }
    }
}
