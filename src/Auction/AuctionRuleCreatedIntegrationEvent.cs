/*
 * Describes a newly created auction rule as a plain data object: identifying keys, a start date,
 * one nested object per rule section, a version stamp and an integration date. Each section is a
 * reference-type property with no default value, so any section the sender leaves out stays null.
 */
using System;
using Brirelia.AcrOperations.IntegrationEvents.Auction.Model;

namespace Brirelia.AcrOperations.IntegrationEvents.Auction
{
    public class AuctionRuleCreatedIntegrationEvent
    {
        public string Id { get; set; }
        public string AuctionId { get; set; }
        public int ContractTypeId { get; set; }
        public int? EnterpriseTypeId { get; set; }
        public DateTime StartDate { get; set; }
        public string RuleId { get; set; }
        public FourYearDeliveryLimit FourYearDeliveryLimit { get; set; }
        public AnnualDeliveryLimit AnnualDeliveryLimit { get; set; }
        public InsufficientBilling InsufficientBilling { get; set; }
        public PaymentCondition PaymentCondition { get; set; }
        /// <summary>
        /// This is the only section held as a list, so a rule can carry several price adjustments;
        /// nothing initializes it, so it is null until assigned.
        /// </summary>
        public System.Collections.Generic.List<PriceAdjustment> PriceAdjustments { get; set; }
        public SupplyAnticipation SupplyAnticipation { get; set; }
        public VariableIncome VariableIncome { get; set; }
        public PaymentConditionValdevex PaymentConditionValdevex { get; set; }
        public PriceAdjustmentValdevex PriceAdjustmentValdevex { get; set; }
        public LimitReadjustmentValdevex LimitReadjustmentValdevex { get; set; }
        public PaymentConditionVariableIncome PaymentConditionVariableIncome { get; set; }
        public FixedIncome FixedIncome { get; set; }
        public ushort Version { get; set; }
        public DateTime VersionDate { get; set; }
        /// <summary>
        /// The type is fully qualified because, inside this namespace, the short name Auction
        /// resolves to the enclosing Auction namespace rather than the model class.
        /// </summary>
        public Brirelia.AcrOperations.IntegrationEvents.Auction.Model.Auction Auction { get; set; }
        public string Product { get; set; }
        public string StandardCode { get; set; }
        public DateTime IntegrationDate { get; set; }
    }
}
