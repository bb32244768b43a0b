/*
 * Sends the full state of one Proinfa record after a change. It covers ids, year and date bounds,
 * status, asset and operator, classification and portfolio maps, volume and price terms, payment
 * and invoice presentation settings, and a Version timestamp. Nested classes carry yearly and
 * monthly adjustments, volume and price per year range, and readjustment periods with their
 * formula text.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Proinfa
{
    public class ProinfaChangedIntegrationEvent
    {
        public string Id { get; set; }

        public string Code { get; set; }

        public int StartYear { get; set; }

        public int EndYear { get; set; }

        /// <summary>
        /// StatusId and StatusVersion are nullable here, unlike in
        /// ProinfaStatusChangedIntegrationEvent, so a change can arrive with no status set.
        /// </summary>
        public int? StatusId { get; set; }

        public string StatusName { get; set; }

        public DateTime? StatusVersion { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string PhysicalAssetId { get; set; }

        public string OperatorId { get; set; }

        public int PrimaryEnergySourceType { get; set; }

        /// <summary>
        /// Keys and values are both strings, and a dictionary holds each key once, so a sender with
        /// repeated keys has to merge them before filling the map.
        /// </summary>
        public Dictionary<string, string> Classifications { get; set; }

        public Dictionary<string, string> Portfolios { get; set; }

        /// <summary>
        /// Each flag sits next to both a single nullable value and a per-range list. Nothing in
        /// this class ties the flag to which of them is filled, so consumers must decide which one
        /// they read.
        /// </summary>
        public bool IsVolumeByPeriod { get; set; }

        public decimal? Volume { get; set; }

        public bool IsPriceByPeriod { get; set; }

        public decimal? Price { get; set; }

        public string PaymentConditionId { get; set; }

        public string PaymentSubsidiaryId { get; set; }

        public decimal? MinimumPaymentPercentage { get; set; }

        public int? PresentationType { get; set; }

        public int? PresentationDays { get; set; }

        public DateTime Version { get; set; }

        /// <summary>
        /// YearlyAdjustment and MonthlyAdjustments have no initialiser and stay null unless
        /// assigned.
        /// </summary>
        public List<YearlyAdjustmentData> YearlyAdjustment { get; set; }

        public List<MonthlyAdjustmentEventData> MonthlyAdjustments { get; set; }

        /// <summary>
        /// These three lists are initialised inline, so they are empty, not null, after
        /// construction.
        /// </summary>
        public List<VolumePeriodData> VolumePeriods { get; set; } = new List<VolumePeriodData>();

        public List<PricePeriodData> PricePeriods { get; set; } = new List<PricePeriodData>();

        public List<ReadjustmentData> ReadjustmentPeriods { get; set; } = new List<ReadjustmentData>();

        public class MonthlyAdjustmentEventData
        {

            public DateTime Reference { get; set; }

            public decimal GeneratedVolume { get; set; }

            public decimal FinancialValue { get; set; }
        }

        public class YearlyAdjustmentData {

            public int Year { get; set; }

            /// <summary>
            /// JanuaryInvoiceValue is nullable, while ContractualBalance, OtherValues and
            /// GeneratedVolume default to zero when unset.
            /// </summary>
            public bool IsJanuary { get; set; }

            public decimal? MreValue { get; set; }

            public decimal? McpValue { get; set; }

            public decimal? AccountingValue { get; set; }

            public decimal ContractualBalance { get; set; }

            public decimal OtherValues { get; set; }

            public decimal GeneratedVolume { get; set; }

            public decimal? JanuaryInvoiceValue { get; set; }

            public DateTime Version { get; set; }
        }

        public class VolumePeriodData {
            public int StartYear { get; set; }
            public int EndYear { get; set; }
            public decimal Volume { get; set; }
        }

        public class PricePeriodData {
            public int StartYear { get; set; }
            public int EndYear { get; set; }
            public decimal Price { get; set; }
        }

        /// <summary>
        /// Formula is free text; the two readjustment types are optional integer codes, while
        /// BaseDate and FirstReadjustmentDate are required DateTimes.
        /// </summary>
        public class ReadjustmentData {

            public DateTime StartDate { get; set; }

            public DateTime EndDate { get; set; }

            public string Formula { get; set; }

            public int? ReadjustmentType { get; set; }

            public int? NextReadjustmentType { get; set; }

            public DateTime BaseDate { get; set; }

            public DateTime FirstReadjustmentDate { get; set; }
        }
    }
}
