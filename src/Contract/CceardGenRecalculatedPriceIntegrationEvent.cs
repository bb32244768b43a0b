/*
 * Pairs an operation id with a list of prices, each ItemsPrice holding a Reference date and its
 * decimal Price; the constructor makes Items empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class CceardGenRecalculatedPriceIntegrationEvent
    {
        public string OperationId { get; set; }

        public List<ItemsPrice> Items { get; set; }

        public CceardGenRecalculatedPriceIntegrationEvent() {
            Items = new List<ItemsPrice>();
        }

        public class ItemsPrice {
            public DateTime Reference { get; set; }
            public decimal Price { get; set; }
        }
    }
}
