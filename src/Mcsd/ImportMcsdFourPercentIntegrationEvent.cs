/*
 * Each event carries one row of an import, named by ImportId, FileName and Row, together with the
 * import's TotalRows. Text columns such as Period and AuctionDate stay strings, so any parsing is
 * left to the receiver. The quantity columns are nullable decimals, so a blank value can arrive as
 * null instead of zero.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdFourPercentIntegrationEvent
    {
        public string ImportId { get; set; }

        public string FileName { get; set; }
        
        public int Row { get; set; }

        public string EventName { get; set; }

        public string CodeCcee { get; set; }

        public string Period { get; set; }

        public string AgentProfile { get; set; }

        public string SellerAgentInitials { get; set; }

        public string BuyerAgentInitials { get; set; }

        public string CcearCode { get; set; }

        public string AgentAcronym { get; set; }

        public string Auction { get; set; }

        public string AuctionDate { get; set; }

        public string Product { get; set; }

        /// <summary>
        /// Year is a plain int, so it reads 0 when never set.
        /// </summary>
        public int Year { get; set; }

        public decimal? QA_CCEAR_ORIGINAL { get; set; }

        public decimal? QA_CCEAR_X_SUB1 { get; set; }

        public decimal? QTR_A_4 { get; set; }

        public decimal? DEV_H4 { get; set; }

        public decimal? QTC_A_4 { get; set; }

        public decimal? QA_MCSD4 { get; set; }

        public decimal? QA_CCEAR_X { get; set; }

        public decimal? QAPOT_CCEAR_SUB1 { get; set; }

        public decimal? QTRPOT_4 { get; set; }

        public decimal? DEVPOT_4 { get; set; }

        public decimal? QTCPOT_4 { get; set; }

        public decimal? QAPOT_CCEAR { get; set; }

        public decimal? QA_CCEAR_DIF { get; set; }

        public decimal? QA_CCEAR_DIF_CES { get; set; }

        public decimal? QA_CCEAR_LIQ { get; set; }

        public decimal? QA_REC { get; set; }

        public int TotalRows { get; set; }
    }
}
