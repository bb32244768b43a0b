/*
 * Names one portfolio, by id and name, for a Valdevex operation.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexPortfoliosIntegrationEvent
    {
        public string PortfolioId { get; set; }
        public string Name { get; set; }
    }
}
