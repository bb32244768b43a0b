/*
 * One row of a monthly compensation import, tagged with import id, file name, row and total rows.
 * Each side of the transfer has its own CCEE code, CCEAR code and agent profile, in separate
 * assignor and assignee fields.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdMonthlyCompensationIntegrationEvent
    {
        public string ImportId { get; set; }

        public string FileName { get; set; }

        public int Row { get; set; }

        public int TotalRows { get; set; }

        public string EventName { get; set; }

        public string AcronymSeller { get; set; }

        public string Auction { get; set; }

        /// <summary>
        /// This AuctionDate is a DateTime, unlike the string AuctionDate in the four-percent and
        /// seasonality rows.
        /// </summary>
        public DateTime AuctionDate { get; set; }

        public string Product { get; set; }

        public string CodeCceeAssignor { get; set; }

        public string CodeCceeAssignee { get; set; }

        public string CodeCcearAssignor { get; set; }

        public string CodeCcearAssignee { get; set; }

        public string AgentProfileAssignor { get; set; }

        public string AgentProfileAssignee { get; set; }

        public decimal? CompensationMonthly { get; set; }
    }
}
