/*
 * One row of a monthly seasonality import, with import tags, buyer and seller identifiers, auction
 * data, and Period and MonthlyName as text. The quantity and price columns are nullable decimals,
 * so empty values can stay null rather than become zero.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdMonthlySazonalityIntegrationEvent
    {
        public string ImportId { get; set; }

        public string FileName { get; set; }

        public int Row { get; set; }

        public string EventName { get; set; }

        public string BuyerProfile { get; set; }
        
        public string CodeCcee { get; set; }

        public string SellerAcronym { get; set; }

        public string BuyerAcronym { get; set; }

        public string Auction { get; set; }

        /// <summary>
        /// AuctionDate and Period are strings, so any date parsing happens where these rows are
        /// consumed.
        /// </summary>
        public string AuctionDate { get; set; }

        public string Product { get; set; }

        public string Period { get; set; }

        public string MonthlyName { get; set; }

        public decimal? QM_CCEAR_SUB1 { get; set; }

        public decimal? FSAZ { get; set; }

        public decimal? QTR_SAZ { get; set; }

        public decimal? DEV_SAZ { get; set; }

        public decimal? QTC_SAZ { get; set; }

        public decimal? QM_MCSD { get; set; }

        public decimal? QM_CCEAR { get; set; }

        public decimal? PMAX_CCEAR_SUB1 { get; set; }

        public decimal? PMAX_CCEAR { get; set; }

        public int TotalRows { get; set; }
    }
}
