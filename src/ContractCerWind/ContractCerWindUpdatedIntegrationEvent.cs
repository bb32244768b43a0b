/*
 * Carries the changeable values of an existing CerWind contract, matched by Id, with the same five
 * child lists as the creation event. Code, asset, company, auction, product and contract type are
 * absent, so this event carries no change to them. The constructor stamps IntegrationDate with
 * local time and starts every list empty.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind
{
    public class ContractCerWindUpdatedIntegrationEvent
    {
        public string Id { get; set; }
        public decimal AuctionPrice { get; set; }
        public decimal PhysicalGuarantee { get; set; }
        public DateTime InitialPrevision { get; set; }
        public DateTime FinalPrevision { get; set; }
        public DateTime? InitialAdjustedDate { get; set; }
        /// <summary>
        /// Named ContractCerPeriodTypeId here but ContractPeriodTypeId in the creation event, so
        /// mapping code must handle each name separately.
        /// </summary>
        public int ContractCerPeriodTypeId { get; set; }
        public bool FilialBilling { get; set; }
        public string FilialId { get; set; }
        public string CounterPartyCnpj { get; set; }
        public int? BusinessUnitTypeId { get; set; }

        /// <summary>
        /// These lists use the same child classes as the creation event.
        /// </summary>
        public List<ContractCerWindVolumeIntegrationEvent> ContractVolumeIntegrationEvents { get; set; }
        public List<PhysicalGuaranteeCerWindFormulaIntegrationEvent> PhysicalGuaranteeFormulaIntegrationEvents { get; set; }
        public List<ClassificationCerWindIntegrationEvent> ClassificationIntegrationEvents { get; set; }
        public List<ContractCerWindPeriodIntegrationEvent> ContractPeriodIntegrationEvents { get; set; }
        public List<PortfolioCerWindIntegrationEvent> PortfolioIntegrationEvents { get; set; }
        public DateTime IntegrationDate { get; set; }

        public ContractCerWindUpdatedIntegrationEvent()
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
