/*
 * Holds formula and payment condition ids as strings; MinimumDate is marked Obsolete, so code that
 * uses it gets a compiler warning.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class SupplyAnticipation
    {
        [Obsolete]
        public DateTime MinimumDate { get; set; }
        public string FormulaAntecipacaoId { get; set; }
        public string PaymentConditionId { get; set; }
    }
}
