/*
 * Pairs a numeric calculation id with a calculation name.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{

    public class FixedIncome
    {
        public int FixedIncomeCalculationId { get; set; }
        public string FixedIncomeCalculationName { get; set; }
    }
}
