/*
 * Reports one contract's adjusted supply for a single Reference date, keyed by ContractId.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ContractAdjustedIntegrationEvent
    {
        public string ContractId { get; set; }
        public DateTime Reference { get; set; }
        public decimal AdjustedSupply { get; set; }
    }
}
