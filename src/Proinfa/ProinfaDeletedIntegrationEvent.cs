/*
 * Marks one record as deleted by Id, with a Version timestamp.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Proinfa
{
    public class ProinfaDeletedIntegrationEvent
    {
        public string Id { get; set; }

        public DateTime Version { get; set; }
    }
}
