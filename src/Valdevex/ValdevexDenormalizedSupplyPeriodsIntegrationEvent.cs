/*
 * Holds the values of one supply for one reference date. These are volumes, fixed price,
 * seasonality and adjustment volumes, billing approval and cancellation stamps, modulation levels
 * and limits, summarized acquisition and reduction volumes, unique-parcel values and MTM figures.
 * Most quantities appear twice, once in MWh and once in MWmed. The class does not derive one unit
 * from the other, so each is filled independently.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    /// <summary>
    /// Flattened per-reference record belonging to a supply through DenormalizedSupplyValdevexId.
    /// Almost every value is nullable, so null means not informed.
    /// </summary>
    public class ValdevexDenormalizedSupplyPeriodsIntegrationEvent
    {
        public string Id { get; set; }
        public string DenormalizedSupplyValdevexId { get; set; }
        public DateTime? Reference { get; set; }
        public decimal? VolumeValueMWh { get; set; }
        public decimal? VolumeValueMWmed { get; set; }
        public decimal? PriceFixedValue { get; set; }
        public decimal? PeriodSeasonalityVolumeMWh { get; set; }
        public decimal? PeriodSeasonalityVolumeMWmed { get; set; }
        public decimal? PeriodAdjustmentVolumeMWmed { get; set; }
        public decimal? PeriodAdjustmentVolumeMWh { get; set; }
        public decimal? PeriodAdjustmentPrice { get; set; }
        /// <summary>
        /// The adjustment submarket comes as a nullable id with its name, so the receiver needs no
        /// lookup.
        /// </summary>
        public int? PeriodAdjustmentSubMarketId { get; set; }
        public string PeriodAdjustmentSubMarketName { get; set; }
        public string AdjustmentStatusType { get; set; }
        public decimal? AcquisitionSeasonalityVolumeMWh { get; set; }
        public decimal? AcquisitionSeasonalityVolumeMWmed { get; set; }
        /// <summary>
        /// Approval and cancellation each pair a user id with a date; nothing in the class keeps
        /// both pairs from being present at once.
        /// </summary>
        public string BillingApprovedUserId { get; set; }
        public DateTime? BillingApprovedDate { get; set; }
        public string BillingCanceledUserId { get; set; }
        public DateTime? BillingCanceledDate { get; set; }
        public bool? BillingIsCompleted { get; set; }
        /// <summary>
        /// BillingStatus and AdjustmentStatusType are plain strings rather than typed ids, so their
        /// accepted values are not constrained here.
        /// </summary>
        public string BillingStatus { get; set; }
        public int? SeasonalityYear { get; set; }
        public decimal? SeasonalityBottomPercentage { get; set; }
        public decimal? SeasonalityTopPercentage { get; set; }
        public DateTime? SeasonalityLimitDateToInform { get; set; }
        /// <summary>
        /// Bottom and top modulation levels come in Light, Middle and Heavy variants, followed by
        /// overall minimum and maximum limits and the result.
        /// </summary>
        public decimal? ModulationBottomLevelLight { get; set; }
        public decimal? ModulationBottomLevelMiddle { get; set; }
        public decimal? ModulationBottomLevelHeavy { get; set; }
        public decimal? ModulationTopLevelLight { get; set; }
        public decimal? ModulationTopLevelMiddle { get; set; }
        public decimal? ModulationTopLevelHeavy { get; set; }
        public decimal? ModulationMinimumLimit { get; set; }
        public decimal? ModulationMaximumLimit { get; set; }
        public decimal? ModulationResult { get; set; }

        #region SUMMARIZED
        /// <summary>
        /// Summarized totals: acquisition and reduction volumes, each given in MWh and in MWmed.
        /// </summary>
        public decimal?	AcquisitionVolumeMWh { get ; set; }

        public decimal? AcquisitionVolumeMWmed { get; set; }

        public decimal?	ReductionVolumeMWh { get; set; }

        public decimal?	ReductionVolumeMWmed { get; set; }
        #endregion

        #region UNIQUE PARCEL
        public decimal?	UniqueParcel { get; set; }

        public decimal?	Price { get; set; }
        #endregion

        #region MTM
        public decimal? Mtm { get; set; }

        public decimal? NominalValue { get; set; }
        #endregion
    }
}
