/*
 * Reports the adjusted volume in MWh for one operation at one reference date.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexAdjustedVolumeIntegrationEvent
    {
        public DateTime Reference { get; set; }
        public string OperationId { get; set; }
        public decimal AdjustedVolumeMwh { get; set; }
    }
}
