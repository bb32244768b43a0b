using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    /// <summary>
    /// Same shape as PriceAdjustmentValdevex but a separate type, so the two can diverge.
    /// </summary>
    public class LimitReadjustmentValdevex
    {
        public string Formula { get; set; }
        public int ReadjustmentTypeId { get; set; }
        public DateTime BaseDate { get; set; }
        /// <summary>
        /// Null when no first adjustment date is set.
        /// </summary>
        public DateTime? FirstAdjustmentDate { get; set; }
        public int SubsequentReadjustmentTypeId { get; set; }
        public bool ReadjustmentByDistributor { get; set; }
    }
}
