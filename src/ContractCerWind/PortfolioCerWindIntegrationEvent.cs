/*
 * Names one portfolio, by id and name, linked to a CerWind contract.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind
{
    public class PortfolioCerWindIntegrationEvent
    {
        public string PortfolioId { get; set; }
        public string PortfolioName { get; set; }
    }
}
