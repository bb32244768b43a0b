namespace Brirelia.AcrOperations.IntegrationEvents.Auction
{
    /// <summary>
    /// Carries just the identifying keys of a rule, with no section data.
    /// </summary>
    public class AuctionDeletedIntegrationEvent
    {
        public string Id { get; set; }
        public string AuctionId { get; set; }
        public int ContractTypeId { get; set; }
        public int? EnterpriseTypeId { get; set; }
        public string RuleId { get; set; }
        public string Product { get; set; }
    }
}
