/*
 * Holds the PercentMCSD decimal for the window from Start to End; contract-created events keep a
 * list of these.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class CompensationMechanismIntegrationEvent
    {
        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public decimal PercentMCSD { get; set; }
    }
}
