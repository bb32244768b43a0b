/*
 * Describes an updated Valdevex record as plain data. It holds codes, party and asset ids, an
 * auction id, and lists of classifications, portfolios, supplies, acquisitions and reductions,
 * stamped with a DateTime version and two type ids.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexUpdatedIntegrationEvent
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
        public List<ValdevexClassificationIntegrationEvent> Classifications { get; set; }
        public List<ValdevexPortfoliosIntegrationEvent> Portifolios { get; set; }
        public List<ValdevexSupplyIntegrationEvent> Supplies { get; set; }
        public List<ValdevexAcquisitionIntegrationEvent> Acquisitions { get; set; }
        public List<ValdevexReductionIntegrationEvent> Reductions { get; set; }
        /// <summary>
        /// Version is a DateTime here, whereas the auction rule events use a ushort Version with a
        /// separate VersionDate.
        /// </summary>
        public DateTime Version { get; set; }
        public int OperationTypeId { get; set; }
        public int ApprovalStatusTypeId { get; set; }

        /// <summary>
        /// Starts four lists empty. Portifolios is not initialized and stays null until assigned,
        /// so readers have to check it before iterating.
        /// </summary>
        public ValdevexUpdatedIntegrationEvent()
        {
            Classifications = new List<ValdevexClassificationIntegrationEvent>();
            Supplies = new List<ValdevexSupplyIntegrationEvent>();
            Acquisitions = new List<ValdevexAcquisitionIntegrationEvent>();
            Reductions = new List<ValdevexReductionIntegrationEvent>();
        }
    }
}
