/*
 * Carries a newly created CerWind contract: its identifiers, prices, dates and billing settings.
 * It also holds lists of volumes, physical-guarantee formulas, classifications, periods and
 * portfolios built from the classes in the same namespace. The constructor stamps IntegrationDate
 * with local time and starts all five lists empty. Senders can then append children directly, and
 * a receiver never finds a null list unless one is reassigned.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind
{
    public class ContractCerWindCreatedIntegrationEvent
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string PhysicalAssetId { get; set; }
        public string PhysicalAssetCompanyId { get; set; }
        public string AuctionId { get; set; }
        public int ContractTypeId { get; set; }
        public string Product { get; set; }
        public decimal AuctionPrice { get; set; }
        public  decimal PhysicalGuarantee { get; set; }
        public DateTime InitialPrevision { get; set; }
        public DateTime FinalPrevision { get; set; }
        /// <summary>
        /// Only the initial adjusted date is carried, and it is nullable; the end side exists only
        /// as FinalPrevision.
        /// </summary>
        public DateTime? InitialAdjustedDate { get; set; }
        public int ContractPeriodTypeId { get; set; }
        public bool FilialBilling { get; set; }
        public string FilialId { get; set; }
        public string CounterPartyCnpj { get; set; }
        /// <summary>
        /// Nullable, so null means no business unit type was given, which is distinct from any
        /// numeric id.
        /// </summary>
        public int? BusinessUnitTypeId { get; set; }

        public List<ContractCerWindVolumeIntegrationEvent> ContractVolumeIntegrationEvents { get; set; } 
        public List<PhysicalGuaranteeCerWindFormulaIntegrationEvent> PhysicalGuaranteeFormulaIntegrationEvents { get; set; }  
        public List<ClassificationCerWindIntegrationEvent> ClassificationIntegrationEvents { get; set; } 
        public List<ContractCerWindPeriodIntegrationEvent> ContractPeriodIntegrationEvents { get; set; }
        public List<PortfolioCerWindIntegrationEvent> PortfolioIntegrationEvents { get; set; }
        public DateTime IntegrationDate { get; set; }

        public ContractCerWindCreatedIntegrationEvent()
        {
            IntegrationDate = DateTime.Now;
            ContractVolumeIntegrationEvents = new List<ContractCerWindVolumeIntegrationEvent>();
            PhysicalGuaranteeFormulaIntegrationEvents = new List<PhysicalGuaranteeCerWindFormulaIntegrationEvent>();
            ClassificationIntegrationEvents = new List<ClassificationCerWindIntegrationEvent>();
            ContractPeriodIntegrationEvents = new List<ContractCerWindPeriodIntegrationEvent>();
            PortfolioIntegrationEvents = new List<PortfolioCerWindIntegrationEvent>();
        }
    }
}
