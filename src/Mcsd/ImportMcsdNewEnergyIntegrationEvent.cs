/*
 * One row of a new energy import: import tags, CCEE code, period text and agent profile. A
 * reduction is given both as a percentage and as a number, both nullable, with an optional impact
 * year.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdNewEnergyIntegrationEvent
    {
        public string ImportId { get; set; }

        public string FileName { get; set; }

        public string EventName { get; set; }

        public string CodeCcee { get; set; }

        public string Period { get; set; }

        public string AgentPerfil { get; set; }

        public decimal? PercentageReduction { get; set; }

        public decimal? NumericReduction { get; set; }

        public int? ImpactYear { get; set; }

        public int Row { get; set; }

        public int TotalRows { get; set; }
    }
}
