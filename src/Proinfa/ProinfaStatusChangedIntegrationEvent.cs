/*
 * Announces a new status for one record by Id, with a required status id, name and version
 * timestamp.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Proinfa
{
    public class ProinfaStatusChangedIntegrationEvent
    {
        public string Id { get; set; }

        public int StatusId { get; set; }

        public string StatusName { get; set; }

        public DateTime StatusVersion { get; set; }
    }
}
