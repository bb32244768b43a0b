/*
 * One row of a monthly devolution import. It carries import id, file name, row and total rows, the
 * CCEE and CCEAR codes, buyer profile, buyer and seller acronyms, auction details and a nullable
 * devolution amount.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdMonthlyDevolutionIntegrationEvent
    {
        public string ImportId { get; set; }

        public string FileName { get; set; }

        public int Row { get; set; }

        public int TotalRows { get; set; }

        public string EventName { get; set; }

        public string CodeCcee { get; set; }

        public string CodeCcear { get; set; }

        public string AgentProfileBuyer { get; set; }

        public string AcronymBuyer { get; set; }
        
        public string AcronymSeller { get; set; }

        public string Auction { get; set; }

        public DateTime AuctionDate { get; set; }

        public string Product { get; set; }

        public decimal? DevolutionCcear { get; set; }
    }
}
