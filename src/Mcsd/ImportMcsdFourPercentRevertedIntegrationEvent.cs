/*
 * Identifies one imported row to revert by its own Id, ImportId and Row, plus year and CCEE code.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdFourPercentRevertedIntegrationEvent
    {
        public string Id { get; set; }

        public string ImportId { get; set; }

        public int Row { get; set; }

        public int Year { get; set; }

        public string CodeCcee { get; set; }
    }
}
