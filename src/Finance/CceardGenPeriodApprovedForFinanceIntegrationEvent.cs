/*
 * Marks one reference period as approved for finance. It names the seller, the payment conditions,
 * an optional variable income condition and a version, and lists the operations and the
 * reimbursement values per price scenario.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Finance
{
    public class CceardGenPeriodApprovedForFinanceIntegrationEvent
    {      
        public DateTime Reference { get; set; }

        public string SellerId { get; set; }

        public string PaymentConditionId { get; set; }

        public bool? GenerateSeparateVariableIncome { get; set; }

        public string VariableIncomePaymentCondictionId { get; set; }

        public bool UpdateFromRrv { get; set; }

        public DateTime Version { get; set; }

        public string OperationId { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// FinanceOperationData resolves to the Finance namespace class, not the Dto one, because
        /// this class sits in that namespace. Unlike Reimbursements, the list has no initialiser
        /// and is null until assigned.
        /// </summary>
        public List<FinanceOperationData> Operations { get; set; }

        public List<CceardGenPeriodApprovedForFinanceReimbursement> Reimbursements { get; set; } = new List<CceardGenPeriodApprovedForFinanceReimbursement>();
    }

    public class CceardGenPeriodApprovedForFinanceReimbursement {        

        public string PriceScenarioId { get; set; }

        public decimal ReimbursementValue { get; set; }
    }
}
