/*
 * Describes one Reference period with a required contracted volume and three optional supply
 * figures that stay null when not supplied.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ContractPeriodIntegrationEvent
    {
        public DateTime Reference { get; set; }

        public decimal ContractedVolume { get; set; }

        public decimal? AdjustedSupply { get; set; }

        public decimal? CalculatedSupply { get; set; }

        public decimal? FinalSupply { get; set; }
    }
}
