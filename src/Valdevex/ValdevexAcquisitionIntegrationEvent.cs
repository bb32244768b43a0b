/*
 * One acquisition amount in MWmed over the Start-to-End span, with integer ids for its time type
 * and acquisition type.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexAcquisitionIntegrationEvent
    {
        public string Id { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int TimeTypeId { get; set; }
        public int AcquisitionTypeId { get; set; }
        public decimal ValueMWmed { get; set; }
    }
}
