/*
 * Holds the same single Reference string as PaymentCondition, but as a separate type.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class PaymentConditionVariableIncome
    {
        public string Reference { get; set; }
    }
}
