/*
 * Carries the full state of a contract. It holds flat values plus child lists for compensation
 * mechanisms, volumes, physical-guarantee formulas, buyer apportionments, classifications and
 * periods, and one payment-conditions object. The constructor fills every list and the
 * payment-conditions object with empty instances and stamps IntegrationDate. A sender can
 * therefore add items without null checks, and a receiver finds empty lists rather than null
 * unless a property is reassigned.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ContractUpdatedIntegrationEvent
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string PhysicalAssetId { get; set; }
        public string AuctionId { get; set; }
        public string Product { get; set; }
        public decimal AuctionPrice { get; set; }
        public decimal AnnualFixedRevenue { get; set; }
        public decimal PhysicalGuarantee { get; set; }
        public DateTime InitialPrevision { get; set; }
        public DateTime FinalPrevision { get; set; }
        /// <summary>
        /// Nullable, unlike InitialPrevision and FinalPrevision, so an absent adjusted date is null
        /// rather than DateTime.MinValue.
        /// </summary>
        public DateTime? InitialAdjustedDate { get; set; }
        public DateTime? FinalAdjustedDate { get; set; }
        public bool FilialBilling { get; set; }
        public string FilialId { get; set; }
        public int ContractPeriodTypeId { get; set; }
        public PaymentConditionsIntegrationEvent PaymentConditionsIntegrationEvent { get; set; }
        public List<CompensationMechanismIntegrationEvent> CompensationMechanismIntegrationEvents { get; set; }
        public List<ContractVolumeIntegrationEvent> ContractVolumeIntegrationEvents { get; set; }
        public List<PhysicalGuaranteeFormulaIntegrationEvent> PhysicalGuaranteeFormulaIntegrationEvents { get; set; }
        public List<ApportionmentBuyersIntegrationEvent> ApportionmentBuyersIntegrationEvents { get; set; }
        public List<ClassificationIntegrationEvent> ClassificationIntegrationEvents { get; set; }
        public List<ContractPeriodIntegrationEvent> ContractPeriodIntegrationEvents { get; set; }
        public DateTime IntegrationDate { get; set; }
        

        public ContractUpdatedIntegrationEvent()
        {
            // DateTime.Now gives local time taken when the object is built; a sender wanting
            // another timestamp must overwrite it after construction.
            IntegrationDate = DateTime.Now;
            CompensationMechanismIntegrationEvents = new List<CompensationMechanismIntegrationEvent>();
            ContractVolumeIntegrationEvents = new List<ContractVolumeIntegrationEvent>();
            PhysicalGuaranteeFormulaIntegrationEvents = new List<PhysicalGuaranteeFormulaIntegrationEvent>();
            ApportionmentBuyersIntegrationEvents = new List<ApportionmentBuyersIntegrationEvent>();
            ClassificationIntegrationEvents = new List<ClassificationIntegrationEvent>();
            ContractPeriodIntegrationEvents = new List<ContractPeriodIntegrationEvent>();
            // This empty instance has ConditionId null and ImportRrvTypeId 0, because its setters
            // are private and only its two-argument constructor assigns them.
            PaymentConditionsIntegrationEvent = new PaymentConditionsIntegrationEvent();
        }
    }
}
