/*
 * Answers a revert with the import id, the import item id and the row.
 */
namespace Brirelia.AcrOperations.IntegrationEvents.Mcsd.Replies
{
    public class ImpotMcsdRevertedReply
    {
        public string ImportId { get; set; }

        public string ImportItemId { get; set; }

        public int Row { get; set; }
    }
}
