/*
 * Identifies a deleted contract by its Id string.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ContractDeletedIntegrationEvent
    {
        public string Id { get; set; }
    }
}
