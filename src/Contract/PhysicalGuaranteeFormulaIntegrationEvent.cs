/*
 * Links a formula, by FormulaId, to the span from Start to End for a contract's physical
 * guarantee.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class PhysicalGuaranteeFormulaIntegrationEvent
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string FormulaId { get; set; }
    }
}
