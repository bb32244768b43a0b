/*
 * Answers one imported row with its file, row position and total rows, any error messages, and the
 * ids of the import and the stored item. It also carries two error flags and integer error and
 * import type codes. The nested ImportMcsdDetail describes the item with a code, type texts, an
 * optional date range and a volume.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd.Replies
{
    public class ImportMcsdItemReply
    {
        public string FileName { get; set; }

        public int Row { get; set; }

        public int TotalRows { get; set; }

        /// <summary>
        /// Errors has no initialiser, so it is null rather than empty unless the sender assigns a
        /// list.
        /// </summary>
        public List<string> Errors { get; set; }

        public string ImportMcsdId { get; set; }

        public string ImportItemId { get; set; }

        public bool HasValdevexError { get; set; }

        public bool HasCceardError { get; set; }

        public int ImportErrorTypeId { get; set; }

        public int ImportMcsdTypeId { get; set; }

        public ImportMcsdDetail ImportDetail { get; set; }

        public class ImportMcsdDetail
        {
            public string Code { get; set; }

            public string CodeCcee { get; set; }

            public string Type { get; set; }

            public string McsdType { get; set; }
 
            public string AcquisitionType { get; set; }
 
            public DateTime? StartDate { get; set; }

            public DateTime? EndDate { get; set; }

            public decimal Volume { get; set; }
        }
    }
}
