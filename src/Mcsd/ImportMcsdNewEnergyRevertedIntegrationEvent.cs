/*
 * Identifies one new energy row to revert by Id, ImportId and Row, keeping its CCEE code, event
 * name and period text.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdNewEnergyRevertedIntegrationEvent
    {
        public string Id { get; set; }

        public string ImportId { get; set; }

        public int Row { get; set; }

        public string CodeCcee { get; set; }

        public string EventName { get; set; }

        public string Period { get; set; }
    }
}
