/*
 * Groups a buyer, a seller and a reference date with approved FinanceOperationData and billing
 * settings. These are a payment condition, an optional unique-parcel limit, a billing parcel, an
 * optional switch for separate variable income with its own payment condition, a grouping id and
 * UpdateFromRrv.
 */
using System;
using System.Collections.Generic;
using Brirelia.AcrOperations.IntegrationEvents.Dto;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexPeriodApprovedForFinanceIntegrationEvent
    {
        public DateTime Reference { get; set; }
        public string BuyerId { get; set; }
        public string SellerId { get; set; }
        public string PaymentCondictionId { get; set; }
        public decimal? UniqueParcelLimmit { get; set; }
        public string ParcelOfBillingId { get; set; }
        public bool? GenerateSeparateVariableIncome { get; set; }
        public string VariableIncomePaymentCondictionId { get; set; }
        public string GroupingId { get; set; }
        public bool UpdateFromRrv { get; set; }
        public DateTime Version { get; set; }
        public List<FinanceOperationData> Operations { get; set; }
    }
}
