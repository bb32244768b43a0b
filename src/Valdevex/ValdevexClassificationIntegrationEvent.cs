/*
 * Carries one classification, by id and name, for a Valdevex operation.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexClassificationIntegrationEvent
    {
        public string ClassificationId { get; set; }
        public string Name { get; set; }
    }
}
