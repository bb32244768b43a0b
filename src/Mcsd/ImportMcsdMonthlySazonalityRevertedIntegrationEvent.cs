/*
 * Identifies one seasonality row to revert by Id, ImportId and Row. It also carries a DateTime
 * Reference and nullable Received, Gived and Returned amounts for that CCEE code.
 */
using System;

namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd
{
    public class ImportMcsdMonthlySazonalityRevertedIntegrationEvent
    {
        public string Id { get; set; }

        public string ImportId { get; set; }

        public int Row { get; set; }

        public string CodeCcee { get; set; }

        public DateTime Reference { get; set; }

        public decimal? Received { get; set; }

        public decimal? Gived { get; set; }

        public decimal? Returned { get; set; }
    }
}
