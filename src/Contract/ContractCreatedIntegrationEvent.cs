/*
 * Describes a newly created contract in one message. It carries scalar terms such as prices,
 * revenue, guarantee and forecast dates, and nested lists of compensation mechanisms, volumes,
 * guarantee formulas, buyer apportionments, classifications and periods. The constructor stamps
 * IntegrationDate and gives each list and the payment conditions object a starting value, so
 * readers can use them at once.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ContractCreatedIntegrationEvent
    {
        public string Id { get; set; }

        public string Code { get; set; }

        public string PhysicalAssetId { get; set; }

        public string AuctionId { get; set; }
        
        public int ContractTypeId { get; set; }

        public string Product { get; set; }

        public decimal AuctionPrice { get; set; }

        public decimal AnnualFixedRevenue { get; set; }

        public decimal PhysicalGuarantee { get; set; }

        public DateTime InitialPrevision { get; set; }

        public DateTime FinalPrevision { get; set; }

        /// <summary>
        /// These two are nullable, unlike InitialPrevision and FinalPrevision, so an unset adjusted
        /// window reads as null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? InitialAdjustedDate {get; set; }

        public DateTime? FinalAdjustedDate { get; set; }

        public bool FilialBilling { get; set; }
        
        public string FilialId { get; set; }
        
        public int ContractPeriodTypeId { get; set; }

        public DateTime IntegrationDate { get; set; }

        public PaymentConditionsIntegrationEvent PaymentConditionsIntegrationEvent { get; set; }

        public List<CompensationMechanismIntegrationEvent> CompensationMechanismIntegrationEvents { get; set; }

        public List<ContractVolumeIntegrationEvent> ContractVolumeIntegrationEvents { get; set; }

        public List<PhysicalGuaranteeFormulaIntegrationEvent> PhysicalGuaranteeFormulaIntegrationEvents { get; set; }

        public List<ApportionmentBuyersIntegrationEvent> ApportionmentBuyersIntegrationEvents { get; set; }

        public List<ClassificationIntegrationEvent> ClassificationIntegrationEvents { get; set; }

        public List<ContractPeriodIntegrationEvent> ContractPeriodIntegrationEvents { get; set; }

        public ContractCreatedIntegrationEvent() {
            // Uses the local clock of the process that builds the object, not UTC; a later
            // assignment to IntegrationDate replaces this stamp.
            IntegrationDate = DateTime.Now;

            // The lists start empty, not null, so a sender can call Add and a reader can enumerate
            // them without null checks.
            CompensationMechanismIntegrationEvents = new List<CompensationMechanismIntegrationEvent>();
            ContractVolumeIntegrationEvents = new List<ContractVolumeIntegrationEvent>();
            PhysicalGuaranteeFormulaIntegrationEvents = new List<PhysicalGuaranteeFormulaIntegrationEvent>();
            ApportionmentBuyersIntegrationEvents = new List<ApportionmentBuyersIntegrationEvent>();
            ClassificationIntegrationEvents = new List<ClassificationIntegrationEvent>();
            ContractPeriodIntegrationEvents = new List<ContractPeriodIntegrationEvent>();
            // A default payment conditions object is built as well, so the property is non-null
            // until a caller assigns null.
            PaymentConditionsIntegrationEvent = new PaymentConditionsIntegrationEvent();
        }
    }
}
