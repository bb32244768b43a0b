/*
 * Holds one decimal lower limit together with a formula string and a payment condition key.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class AnnualDeliveryLimit
    {
        public decimal InferiorLimit { get; set; }
        public string FormulaDeCalculoDoRessarcimentoAnual { get; set; }
        public string PaymentConditionId { get; set; }
    }
}
