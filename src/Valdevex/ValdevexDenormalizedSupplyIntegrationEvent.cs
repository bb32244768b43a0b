/*
 * Describes one supply of an operation in flat form. It holds its submarket, energy source, dates,
 * branch billing, buyer and seller profiles, and the switches for seasonality, time modulation and
 * week modulation. Nullable dates and ids mark values that may be absent. The boolean switches are
 * not nullable, so they always carry a value and default to false.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    /// <summary>
    /// Flattened supply record that carries names alongside their ids, so receivers need no
    /// lookups. It links to its operation through DenormalizedOperationValdevexId.
    /// </summary>
    public class ValdevexDenormalizedSupplyIntegrationEvent
    {
        public string Id { get; set; }
        public string DenormalizedOperationValdevexId { get; set; }
        public int? SubmarketId { get; set; }
        public string SubmarketName { get; set; }
        public string SubmarketAbbreviation { get; set; }
        public int? EnergySourceId { get; set; }
        public string EnergySourceName { get; set; }
        /// <summary>
        /// Start and End and their Adjusted counterparts are all nullable, so a supply may carry
        /// either pair, both or neither.
        /// </summary>
        public DateTime? Start { get; set; }
        public DateTime? End { get; set; }
        public DateTime? StartAdjusted { get; set; }
        public DateTime? EndAdjusted { get; set; }
        /// <summary>
        /// Non-nullable int, so a sequence that was never set arrives as 0.
        /// </summary>
        public int SupplySequence { get; set; }
        public bool FilialBilling { get; set; }
        public string FilialId { get; set; }
        public string FilialName { get; set; }
        public string CceeProfileBuyerProfileId { get; set; }
        public string CceeProfileSellerProfileId { get; set; }
        public string CceeProfileBuyerProfileName { get; set; }
        public string CceeProfileSellerProfileName { get; set; }
        public bool? VolumeIsDifferentiatedByPeriod { get; set; }
        public bool? PriceIsDifferentiatedByPeriod { get; set; }
        public DateTime? ReadjustmentDate { get; set; }
        /// <summary>
        /// Each feature comes as an IsActive flag plus an IsDifferentiatedByPeriod flag. The
        /// seasonality values that follow are nullable, and nothing in this class ties them to the
        /// flags.
        /// </summary>
        public bool SeasonalitySettingIsActive { get; set; }
        public bool SeasonalityIsDifferentiatedByPeriod { get; set; }
        public int? SeasonalityYear { get; set; }
        public decimal? SeasonalityBottomPercentage { get; set; }
        public decimal? SeasonalityTopPercentage { get; set; }
        public DateTime? SeasonalityLimitDateToInform { get; set; }
        public bool TimeModulationIsActive { get; set; }
        public bool TimeModulationIsDifferentiatedByPeriod { get; set; }
        public bool WeekLevelModulationIsActive { get; set; }
        public bool WeekLevelModulationIsDifferentiatedByPeriod { get; set; }
        public string ConditionId { get; set; }
        public bool UpdateValuesWithRrv { get; set; }
        public bool IsValueMinimumSingleBilling { get; set; }
        public string ParcelOfBilling { get; set; }
        public string ParcelDescription { get; set; }
        /// <summary>
        /// Each insert type is a nullable id paired with its name, following the id-plus-name
        /// pattern used for submarket, energy source, branch and profiles.
        /// </summary>
        public int? TimeModulationInsertTypeId { get; set; }
        public string TimeModulationInsertTypeName { get; set; }
        public int? WeekModulationInsertTypeId { get; set; }
        public string WeekModulationInsertTypeName { get; set; }
    }
}
