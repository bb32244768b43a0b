/*
 * Carries the changeable values of an existing cession, matched by Id. Code, asset, auction,
 * contract type and ContractCerId are absent, so this event carries no change to them. The
 * constructor starts the classification list empty.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.ContractCession
{
    public class ContractCerCessionUpdatedIntegrationEvent
    {
        public string Id { get; set; }
        public bool IsBuy { get; set; }
        public decimal Price { get; set; }
        public decimal Volume { get; set; }
        public string AssignorId { get; set; }
        public string AssigneeId { get; set; }
        public string ProfileCCEEId { get; set; }
        public string QuadrennialId { get; set; }

        public DateTime IntegrationDate { get; set; }

        public List<ClassificationCerCessionIntegrationEvent> ClassificationIntegrationEvents { get; set; }

        public ContractCerCessionUpdatedIntegrationEvent()
        {
            ClassificationIntegrationEvents = new List<ClassificationCerCessionIntegrationEvent>();
        }
    }
}
