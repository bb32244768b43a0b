/*
 * Describes which buyers share volume between Start and End, each buyer with a company id, a
 * contract number and a decimal volume.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Contract
{
    public class ApportionmentBuyersIntegrationEvent
    {
        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public List<BuyerIntegrationEvent> Buyers { get; set; }

        /// <summary>
        /// Buyers starts as an empty list, so a caller can add entries or enumerate it without a
        /// null check.
        /// </summary>
        public ApportionmentBuyersIntegrationEvent() {
            Buyers = new List<BuyerIntegrationEvent>();
        }
    }

    public class BuyerIntegrationEvent {
        public string CompanyId { get; set; }
        public string ContractNumber { get; set; }
        public decimal Volume { get; set; }
    }
}
