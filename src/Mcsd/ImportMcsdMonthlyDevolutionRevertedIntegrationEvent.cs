/*
 * Identifies one devolution row to revert by Id, ImportId and Row, with its CCEE code and nullable
 * amount.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdMonthlyDevolutionRevertedIntegrationEvent
    {
        public string Id { get; set; }

        public string ImportId { get; set; }

        public int Row { get; set; }

        public string CodeCcee { get; set; }

        public decimal? DevolutionCcear { get; set; }
    }
}
