/*
 * Holds four string ids: a formula id and a payment condition id for annual values, and a pair for
 * quadrennial ones.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class VariableIncome
    {
        public string FormulaRvAnualId { get; set; }
        public string FormulaRvQuadrienalId { get; set; }
        public string PaymentConditionAnnualId { get; set; }
        public string PaymentConditionQuadrennialId { get; set; }
    }
}
