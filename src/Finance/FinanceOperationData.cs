/*
 * Per-operation finance line with CCEE contract, volume, price, classifications and buyer; it
 * differs from the Dto class of the same name.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Finance
{
    public class FinanceOperationData 
    {           
        public string ContractCcee { get; set; }

        public decimal VolumeMwh { get; set; }

        public decimal Price { get; set; }

        public string Classifications { get; set; }

        public string BuyerId { get; set; }
    }
}
