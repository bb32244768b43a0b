/*
 * Describes one supply as plain data: buyer, seller and filial ids, a date range with optional
 * adjusted bounds, and groups of settings for seasonality, payment, modulation, volume, price and
 * readjustment. Most groups pair boolean flags with a list of entries, and each entry covers a
 * Start to End span. Nothing in these types checks that a flag agrees with its list or that spans
 * do not overlap. ValdevexUpdatedIntegrationEvent holds a list of these in Supplies.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexSupplyIntegrationEvent
    {
        /// <summary>
        /// Starts the price, volume, modulation and seasonality lists empty, so callers can add
        /// entries without a null check. ReadjustSettings and ReadjustmentPeriodSetting are not
        /// initialized here and stay null until assigned.
        /// </summary>
        public ValdevexSupplyIntegrationEvent()
        {
            PriceSettings = new List<PriceSetting>();
            VolumeSettings = new List<VolumeSetting>();
            ModulationSettings = new List<ModulationSetting>();
            SeasonalitySettings = new List<SeasonalitySetting>();
        }
        public string Id { get; set; }

        public bool SeasonalitySettingIsActive { get; set; }
        public bool SeasonalityIsDifferentiatedByPeriod { get; set; }
        public List<SeasonalitySetting> SeasonalitySettings { get; set; }

        public bool PaymentConditionIsActive { get; set; }
        public PaymentSetting PaymentCondition { get; set; }

        public bool TimeModulationIsActive { get; set; }
        public bool WeekLevelModulationIsActive { get; set; }
        public bool TimeModulationIsDifferentiatedByPeriod { get; set; }
        public bool WeekLevelModulationIsDifferentiatedByPeriod { get; set; }
        public int ModulationFormTypeId { get; set; }
        public bool ModulationIsLoadCurve { get; set; }
        public List<ModulationSetting> ModulationSettings { get; set; }

        public int SubmarketId { get; set; }
        public int EnergySourceId { get; set; }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        /// <summary>
        /// These are nullable, unlike Start and End, so a missing adjusted bound can be told apart
        /// from a default date.
        /// </summary>
        public DateTime? StartAdjusted { get; set; }
        public DateTime? EndAdjusted { get; set; }

        public bool FilialBilling { get; set; }
        public string FilialId { get; set; }
        public string BuyerProfileId { get; set; }
        public string SellerProfileId { get; set; }

        public bool VolumeIsDifferentiatedByPeriod { get; set; }
        public int VolumeUnitId { get; set; }
        public int SupplySequence { get; set; }
        public List<VolumeSetting> VolumeSettings { get; set; }

        public bool PriceIsDifferentiatedByPeriod { get; set; }
        public List<PriceSetting> PriceSettings { get; set; }

        /// <summary>
        /// Readjustment data comes in two separate groups, each with its own flags.
        /// ReadjustSettings holds pairs of dates, and ReadjustmentPeriodSetting holds dated periods
        /// with index names and type ids.
        /// </summary>
        public bool ReadjustIsDifferentiatedByPeriod { get; set; }
        public List<ReadjustSetting> ReadjustSettings { get; set; }

        public bool ReadjustmentSettingIsActive { get; set; }
        public bool ReadjustmentIsDifferentiatedByPeriod { get; set; }
        public List<ReadjustmentPeriodSetting> ReadjustmentPeriodSetting { get; set; }
    }

    public class SeasonalitySetting
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public decimal BottomPercentage { get; set; }
        public decimal TopPercentage { get; set; }

        /// <summary>
        /// Marked Obsolete, so any code that reads or writes it gets a compiler warning.
        /// YearlyLimitDate below is a string rather than a DateTime.
        /// </summary>
        [Obsolete]
        public DateTime? LimitDateToInform { get; set; }

        public string YearlyLimitDate { get; set; }
    }

    public class PaymentSetting
    {
        public string ConditionId { get; set; }
        public int ImportRrvTypeId { get; set; }
        public bool IsValueMinimumSingleBilling { get; set; }
        public string ParcelOfBilling { get; set; }
    }

    public class ModulationSetting
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public decimal BottomLevelLight { get; set; }
        public decimal BottomLevelMiddle { get; set; }
        public decimal BottomLevelHeavy { get; set; }
        public decimal TopLevelLight { get; set; }
        public decimal TopLevelMiddle { get; set; }
        public decimal TopLevelHeavy { get; set; }
        public decimal MinimumLimit { get; set; }
        public decimal MaximumLimit { get; set; }
        public int ModulationTypeId { get; set; }
    }

    public class VolumeSetting
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        /// <summary>
        /// Both the MWh value and the MWmed value are stored. Nothing here derives one from the
        /// other, so each must be filled by whoever builds the entry.
        /// </summary>
        public decimal ValueMWh { get; set; }
        public decimal ValueMWmed { get; set; }
    }

    public class PriceSetting
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public decimal FixedValue { get; set; }
    }

    public class ReadjustSetting
    {
        public DateTime Reference { get; set; }
        public DateTime ReadjustmentDate { get; set; }
    }

    public class ReadjustmentPeriodSetting
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Index { get; set; }
        public string CompositeIndex1 { get; set; }
        /// <summary>
        /// Each composite index name has a nullable percentage, so an unset percentage differs from
        /// 0.
        /// </summary>
        public decimal? CompositeIndex1Percent { get; set; }
        public string CompositeIndex2 { get; set; }
        public decimal? CompositeIndex2Percent { get; set; }
        public int ReadjustmentTypeId { get; set; }
        public DateTime BaseDate { get; set; }
        /// <summary>
        /// Non-nullable here, unlike FirstAdjustmentDate in the Valdevex adjustment models, so if
        /// it is never set it reads as DateTime.MinValue.
        /// </summary>
        public DateTime FirstAdjustmentDate { get; set; }
        public int SubsequentReadjustmentTypeId { get; set; }
    }
}
