/*
 * Identifies one compensation row to revert by Id, ImportId and Row. It repeats both CCEE codes,
 * the assignor profile and the nullable monthly amount.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdMonthlyCompensationRevertedIntegrationEvent
    {
        public string Id { get; set; }

        public string ImportId { get; set; }

        public int Row { get; set; }

        public string CodeCceeAssignee { get; set; }

        public string AgentProfileAssignor { get; set; }

        public string CodeCceeAssignor { get; set; }

        public decimal? CompensationMonthly { get; set; }
    }
}
