/*
 * Identifies a deleted CerWind contract by its Id alone.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind
{
    public class ContractCerWindDeletedIntegrationEvent
    {
        public string Id { get; set; }
    }
}
