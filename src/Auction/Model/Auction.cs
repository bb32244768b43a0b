/*
 * Carries auction details nested in rule events: name, date, edict text and an active flag.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Auction.Model
{
    public class Auction
    {
        public string Name { get; set; }
        public DateTime Date { get; set; }
        public string Edict { get; set; }
        public bool Active { get; set; }
    }
}
