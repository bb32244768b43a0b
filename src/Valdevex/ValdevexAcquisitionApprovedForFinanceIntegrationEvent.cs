/*
 * Pairs a buyer and a seller for one reference date with the list of FinanceOperationData approved
 * for them, stamped with a DateTime Version.
 */
using System;
using System.Collections.Generic;
using Brirelia.AcrOperations.IntegrationEvents.Dto;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexAcquisitionApprovedForFinanceIntegrationEvent
    {
        public DateTime Reference { get; set; }
        public string BuyerId { get; set; }
        public string SellerId { get; set; }
        public DateTime Version { get; set; }
        public List<FinanceOperationData> Operations { get; set; }
    }
}
