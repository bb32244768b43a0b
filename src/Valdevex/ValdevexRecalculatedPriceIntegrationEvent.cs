/*
 * Carries an operation identifier with its list of recalculated item prices.
 */
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexRecalculatedPriceIntegrationEvent
    {
        public string OperationId { get; set; }
        public List<ValdevexRecalculatedItemsPrice> Items { get; set; }

        public ValdevexRecalculatedPriceIntegrationEvent()
        {
            // Items starts empty rather than null, though the public setter can still replace it.
            Items = new List<ValdevexRecalculatedItemsPrice>();
        }
    }
}
