/*
 * Describes one operation's period for finance: reference and version dates, seller, buyer and
 * branch ids, volume in MWh and price, with classification ids packed into one string.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Finance
{
    public class ContractCerWindPeriodForFinanceIntegrationEvent
    {
        public string OperationId { get; set; }

        public string Code { get; set; }

        public DateTime Reference { get; set; }

        public string SellerId { get; set; }

        public string BuyerId { get; set; }

        public string FilialId { get; set; }

        public string ClassificationIds { get; set; }

        public decimal VolumeMwh { get; set; }

        public decimal Price { get; set; }

        public DateTime Version { get; set; }
    }
}
