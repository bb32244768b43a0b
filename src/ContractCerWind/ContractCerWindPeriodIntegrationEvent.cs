/*
 * Gives the contracted volume for one reference date of a CerWind contract.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind
{
    public class ContractCerWindPeriodIntegrationEvent
    {
        public DateTime Reference { get; set; }
        public decimal ContractedVolume { get; set; }
    }
}
