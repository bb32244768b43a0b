/*
 * Lists CCEE codes with a Start to End window; CodesCcee stays null unless assigned.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdNewEnergyFinishedIntegrationEvent
    {
        public List<string> CodesCcee { get; set; }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }
    }
}
