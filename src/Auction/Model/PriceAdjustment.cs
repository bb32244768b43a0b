using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    /// <summary>
    /// StartDate and EndDate are optional bounds on the adjustment's validity. FirstAdjustmentDate
    /// is required here, unlike in the Valdevex variants.
    /// </summary>
    public class PriceAdjustment
    {
        public string ReadjustmentFormula { get; set; }
        public int ReadjustmentTypeId { get; set; }
        public DateTime BaseDate { get; set; }
        public DateTime FirstAdjustmentDate { get; set; }
        public int SubsequentReadjustmentTypeId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
