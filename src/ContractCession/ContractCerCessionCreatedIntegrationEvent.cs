/*
 * Carries a new cession. It holds its direction through IsBuy, its price and volume, assignor and
 * assignee ids, profile and quadrennial ids, and ContractCerId, which refers to the related
 * contract. The constructor starts the classification list empty, so a receiver finds that list
 * non-null unless it is reassigned.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.ContractCession
{
    public class ContractCerCessionCreatedIntegrationEvent
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public bool IsBuy { get; set; }
        public string PhysicalAssetId { get; set; }
        public string AuctionId { get; set; }
        public int ContractTypeId { get; set; }
        public decimal Price { get; set; }
        public decimal Volume { get; set; }
        public string AssignorId { get; set; }
        public string AssigneeId { get; set; }
        public string ProfileCCEEId { get; set; }
        public string QuadrennialId { get; set; }
        public string ContractCerId { get; set; }

        public DateTime IntegrationDate { get; set; }

        public List<ClassificationCerCessionIntegrationEvent> ClassificationIntegrationEvents { get; set; }

        public ContractCerCessionCreatedIntegrationEvent()
        {
            ClassificationIntegrationEvents = new List<ClassificationCerCessionIntegrationEvent>();
        }
    }
}
