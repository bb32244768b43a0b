/*
 * One reduction over the Start-to-End span, given in MWmed and as a percentage, with integer ids
 * for time type and reduction type. IsReductionFactor is an int rather than a bool, so it can hold
 * values other than 0 and 1.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexReductionIntegrationEvent
    {
        public string Id { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int TimeTypeId { get; set; }
        public decimal ValueMWmed { get; set; }
        public decimal ReductionPercentage { get; set; }
        public int IsReductionFactor { get; set; }
        public int ReductionTypeId { get; set; }
    }
}
