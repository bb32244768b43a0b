/*
 * Carries a newly created operation. It holds buyer and seller ids, asset, auction and product,
 * its codes, and integer type ids for operation and approval status. It also holds child lists of
 * classifications, portfolios, supplies, acquisitions and reductions, and is stamped with a
 * DateTime Version.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexCreatedIntegrationEvent
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string BuyerId { get; set; }
        public string SellerId { get; set; }
        public string PhysicalAssetId { get; set; }
        public string AuctionId { get; set; }
        public string ProductName { get; set; }
        public string Observations { get; set; }
        public string ContractCcee { get; set; }
        public string CodeCcear { get; set; }
        public int OperationTypeId { get; set; }
        public int ApprovalStatusTypeId { get; set; }
        public List<ValdevexClassificationIntegrationEvent> Classifications { get; set; }
        public List<ValdevexPortfoliosIntegrationEvent> Portifolios { get; set; }
        public List<ValdevexSupplyIntegrationEvent> Supplies { get; set; }
        public List<ValdevexAcquisitionIntegrationEvent> Acquisitions { get; set; }
        public List<ValdevexReductionIntegrationEvent> Reductions { get; set; }
        /// <summary>
        /// Version is a DateTime rather than a counter, so ordering events by it compares
        /// timestamps.
        /// </summary>
        public DateTime Version { get; set; }

        /// <summary>
        /// Classifications, Supplies, Acquisitions and Reductions start empty so a sender can add
        /// to them directly.
        /// </summary>
        public ValdevexCreatedIntegrationEvent()
        {
            Classifications = new List<ValdevexClassificationIntegrationEvent>();
            Supplies = new List<ValdevexSupplyIntegrationEvent>();
            Acquisitions = new List<ValdevexAcquisitionIntegrationEvent>();
            Reductions = new List<ValdevexReductionIntegrationEvent>();
        }
    }
}
