/*
 * Carries a single classification id attached to a cession event.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.ContractCession
{
    public class ClassificationCerCessionIntegrationEvent
    {
        public string ClassificationId { get; set; }
    }
}
