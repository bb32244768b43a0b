/*
 * Describes a change to an existing auction rule with the same keys and sections as the created
 * event. It adds an UpdateDate and carries no IntegrationDate. Sections have no default values, so
 * any section the sender omits is null.
 */
using System;
using Brirelia.AcrOperations.IntegrationEvents.Auction.Model;

namespace Brirelia.AcrOperations.IntegrationEvents.Auction
{
    public class AuctionRuleUpdatedIntegrationEvent
    {
        public string Id { get; set; }
        public string AuctionId { get; set; }
        public int ContractTypeId { get; set; }
        public int? EnterpriseTypeId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime UpdateDate { get; set; }
        public string RuleId { get; set; }
        public FourYearDeliveryLimit FourYearDeliveryLimit { get; set; }
        public AnnualDeliveryLimit AnnualDeliveryLimit { get; set; }
        public InsufficientBilling InsufficientBilling { get; set; }
        public PaymentCondition PaymentCondition { get; set; }
        /// <summary>
        /// Not initialized here, so it is null rather than empty when the sender sends no
        /// adjustments.
        /// </summary>
        public System.Collections.Generic.List<PriceAdjustment> PriceAdjustments { get; set; }
        public SupplyAnticipation SupplyAnticipation { get; set; }
        public VariableIncome VariableIncome { get; set; }
        public PaymentConditionValdevex PaymentConditionValdevex { get; set; }
        public PriceAdjustmentValdevex PriceAdjustmentValdevex { get; set; }
        public LimitReadjustmentValdevex LimitReadjustmentValdevex { get; set; }
        public PaymentConditionVariableIncome PaymentConditionVariableIncome { get; set; }
        public FixedIncome FixedIncome { get; set; }
        /// <summary>
        /// A ushort, so the value ranges from 0 to 65535; VersionDate is set independently of it.
        /// </summary>
        public ushort Version { get; set; }
        public DateTime VersionDate { get; set; }
        public Brirelia.AcrOperations.IntegrationEvents.Auction.Model.Auction Auction { get; set; }
        public string Product { get; set; }
        public string StandardCode { get; set; }
    }
}
