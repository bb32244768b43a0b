/*
 * Carries a single classification id attached to a CerWind contract event.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind
{
    public class ClassificationCerWindIntegrationEvent
    {
        public string ClassificationId { get; set; }
    }
}
