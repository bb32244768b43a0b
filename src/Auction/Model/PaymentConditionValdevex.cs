/*
 * Holds a Reference string with a behavior type id, an invoice flag, a parcel id and a nullable
 * MinValue, so an absent minimum differs from zero.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class PaymentConditionValdevex
    {
        public string Reference { get; set; }
        public int RrvBehaviorTypeId { get; set; }
        public bool OnlyInvoiceMinValue { get; set; }
        public decimal? MinValue { get; set; }
        public string PaymentConditionParcelId { get; set; }
    }
}
