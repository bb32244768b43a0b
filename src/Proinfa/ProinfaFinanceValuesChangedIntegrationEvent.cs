/*
 * Sends the finance-facing values of one Proinfa record. These are period bounds, status, party
 * and counterparty, payment and invoice presentation settings, asset data, classification and
 * portfolio maps, and a Version. MonthlyValues holds ProinfaFinanceMonthlyInfo entries, each with
 * a Reference date, price, quantity, and a breakdown of adjustments, charges and discounts next to
 * a Total.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Proinfa
{
    public class ProinfaFinanceValuesChangedIntegrationEvent
    {
        public string Id { get; set; }

        public string Code { get; set; }

        public int StartYear { get; set; }

        public int EndYear { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int? StatusId { get; set; }

        public string StatusName { get; set; }

        public DateTime? StatusVersion { get; set; }

        public string PartyId { get; set; }

        public string CounterPartyId { get; set; }

        public string PaymentConditionId { get; set; }

        public int? InvoicePresentationTypeId { get; set; }

        public int? InvoicePresentationDays { get; set; }

        public decimal? MinimumPaymentPercentage { get; set; }

        public DateTime Version { get; set; }

        public string PhysicalAssetId { get; set; }

        public int? PhysicalAssetTypeId { get; set; }

        public string OperatorId { get; set; }

        /// <summary>
        /// MonthlyValues has no initialiser, so it stays null unless assigned, unlike the
        /// inline-initialised lists in ProinfaChangedIntegrationEvent.
        /// </summary>
        public List<ProinfaFinanceMonthlyInfo> MonthlyValues { get; set; }

        /// <summary>
        /// Both maps use string keys and values, and a dictionary holds each key once, so a sender
        /// must merge repeated keys first.
        /// </summary>
        public Dictionary<string, string> Classifications { get; set; }

        public Dictionary<string, string> Portfolios { get; set; }

        public class ProinfaFinanceMonthlyInfo
        {
            public DateTime Reference { get; set; }

            public decimal Price { get; set; }

            public decimal Quantity { get; set; }

            public decimal ContractedEnergy { get; set; }

            /// <summary>
            /// MreAdjustment, McpAdjustment and the other nullable amounts can be absent, while the
            /// non-nullable amounts read as zero when never set.
            /// </summary>
            public decimal? MreAdjustment { get; set; }

            public decimal? McpAdjustment { get; set; }

            public decimal AccountingPlusConsumption { get; set; }

            public decimal ContractualBalance { get; set; }

            public decimal Guarantee { get; set; }

            public decimal REIDI { get; set; }

            public decimal Lawsuits { get; set; }

            public decimal OutrightProtectedValues { get; set; }

            public decimal? JanuaryCompensation { get; set; }

            public decimal OtherValues { get; set; }

            /// <summary>
            /// Total is stored as its own field and is not computed here from the other amounts, so
            /// the sender has to keep it consistent with them.
            /// </summary>
            public decimal Total { get; set; }

            public decimal? ReidiDisccount { get; set; }

            public decimal? JanuaryBillingCorrection { get; set; }

            public decimal? PriorYearAdjustment { get; set; }

            public decimal? GuaranteeValue { get; set; }
        }
    }
}
