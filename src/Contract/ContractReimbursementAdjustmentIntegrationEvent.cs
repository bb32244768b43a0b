/*
 * Carries reimbursement adjustments for one contract at a Version timestamp. Annual entries are
 * keyed by an int year field and quadrennial entries by an order id.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ContractReimbursementAdjustmentIntegrationEvent
    {
        public string ContractId { get; set; }
        public DateTime Version { get; set; }
        /// <summary>
        /// Neither list is initialised here, so both stay null unless the sender assigns them.
        /// </summary>
        public List<AnnualReimbursementIntegrationEvent> AnnualReimbursement { get; set; }
        public List<QuadrennialReimbursementIntegrationEvent> QuadrennialReimbursement { get; set; }
    }

    public class AnnualReimbursementIntegrationEvent
    {
        public int Annual { get; set; }
        /// <summary>
        /// This value is nullable, so an entry can name a period without giving an adjusted value.
        /// </summary>
        public decimal? ReimbursementAdjustedValue { get; set; }
    }

    public class QuadrennialReimbursementIntegrationEvent
    {
        public int QuadrennialOrderId { get; set; }
        public decimal? ReimbursementAdjustedValue { get; set; }
    }
}
