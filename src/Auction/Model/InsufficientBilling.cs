/*
 * Holds a single formula string for this rule section.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class InsufficientBilling
    {
        public string Formula { get; set; }
    }
}
