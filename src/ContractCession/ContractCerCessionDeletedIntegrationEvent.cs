/*
 * Identifies a deleted cession by its Id alone.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.ContractCession
{
    public class ContractCerCessionDeletedIntegrationEvent
    {
        public string Id { get; set; }
    }
}
