/*
 * Holds one classification id; ContractCreatedIntegrationEvent keeps a list of these.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ClassificationIntegrationEvent
    {
        public string ClassificationId { get; set; }
    }
}
