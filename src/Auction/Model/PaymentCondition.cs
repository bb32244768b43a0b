/*
 * Holds a single Reference string for this rule section.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class PaymentCondition
    {
        public string Reference { get; set; }
    }
}
