/*
 * Reports adjusted values for one contract and quadrennial; VariableIncome and Transfer are
 * nullable so either can be left out, and IntegrationDate is stamped with local time at
 * construction.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind
{
    public class ContractCerWindAdjustedIntegrationEvent
    {
        public string ContractId { get; set; }
        public int Quadrennial { get; set; }
        public decimal? VariableIncome { get; set; }
        public decimal? Transfer { get; set; }
        public DateTime IntegrationDate { get; set; }

        public ContractCerWindAdjustedIntegrationEvent()
        {
            IntegrationDate = DateTime.Now;
        }
    }
}
