/*
 * Plain message carrying an identifier and an auction's start and end times, without validation.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.ContractCerWind.Commands
{
    public class ProcessCerWindPeriodOutOfBoundCommand
    {
        public string Id { get; set; }
        public DateTime AuctionStart { get; set; }
        /// <summary>
        /// Nothing here requires AuctionEnd to follow AuctionStart.
        /// </summary>
        public DateTime AuctionEnd { get; set; }
    }
}
