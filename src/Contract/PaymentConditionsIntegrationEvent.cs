/*
 * Holds a payment condition id and an import type id that can only be fixed through the
 * constructor, since both setters are private.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class PaymentConditionsIntegrationEvent
    {
        public string ConditionId { get; private set; }
        public int ImportRrvTypeId { get; private set; }

        public PaymentConditionsIntegrationEvent() { }

        public PaymentConditionsIntegrationEvent(string conditionId, int importRrvTypeId)
        {
            ConditionId = conditionId;
            ImportRrvTypeId = importRrvTypeId;
        }
    }
}
