/*
 * Holds one readjustment setup as a single object, unlike the PriceAdjustment list. It has a
 * formula, two type ids, a base date and a distributor flag, with no StartDate or EndDate bounds.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    /// <summary>
    /// Same shape as LimitReadjustmentValdevex. FirstAdjustmentDate is nullable.
    /// </summary>
    public class PriceAdjustmentValdevex
    {
        public string Formula { get; set; }
        public int ReadjustmentTypeId { get; set; }
        public DateTime BaseDate { get; set; }
        public DateTime? FirstAdjustmentDate { get; set; }
        public int SubsequentReadjustmentTypeId { get; set; }
        public bool ReadjustmentByDistributor { get; set; }
    }
}
