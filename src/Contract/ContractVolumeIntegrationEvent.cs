/*
 * One volume band from Start to End; AnnualFixedRevenue is nullable, so a band may leave its own
 * revenue out.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ContractVolumeIntegrationEvent
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public decimal Volume { get; set; }
        public decimal? AnnualFixedRevenue { get; set; }
    }
}
