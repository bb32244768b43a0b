/*
 * Gives a recalculated price for one reference date, with an optional unique-parcel limit.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexRecalculatedItemsPrice
    {
        public DateTime Reference { get; set; }
        public decimal Price { get; set; }
        public decimal? UniqueParcelLimit { get; set; }
    }
}
