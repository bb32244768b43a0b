/*
 * One volume value for a CerWind contract over the span from Start to End.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind
{
    public class ContractCerWindVolumeIntegrationEvent
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public decimal Volume { get; set; }
    }
}
