/*
 * Identifies a deleted operation by its Id alone.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexDeletedIntegrationEvent
    {
        public string Id { get; set; }
    }
}
