/*
 * Holds four decimal upper limits as separate properties rather than a list, plus a formula string
 * and a payment condition key.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class FourYearDeliveryLimit
    {
        public decimal FirstSuperiorLimit { get; set; }
        public decimal SecondSuperiorLimit { get; set; }
        public decimal ThirdSuperiorLimit { get; set; }
        public decimal FourthSuperiorLimit { get; set; }
        public string FormulaDeCalculoDoRessarcimentoAnual { get; set; }
        public string PaymentConditionId { get; set; }
    }
}
