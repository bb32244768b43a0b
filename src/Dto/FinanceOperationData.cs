/*
 * Flat finance record for one operation, with its ids, volume in MWh and price, classifications
 * and portfolios each packed into a single string, and an optional business unit type.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Dto
{
    public class FinanceOperationData
    {
        public string OperationId { get; set; }

        public string Code { get; set; }

        public string ContractCcee { get; set; }

        public decimal VolumeMwh { get; set; }

        public decimal Price { get; set; }

        public string Classifications { get; set; }

        public string Portfolios { get; set; }

        public int? BusinessUnitTypeId { get; set; }
    }
}
