/*
 * Defines one combined ResultType mask that covers most searchable kinds of item in a single
 * value.
 */
using System.Threading.Tasks;

namespace PELDEBEX.ServerCluster.Search
{
    public static class SearchConstants
    {
        /// <summary>
        /// ORs every ResultType flag except BulkEmail, so a test like (AllResultType &amp;
        /// ResultType.BulkEmail) != 0 is false for this mask.
        /// </summary>
        public const ResultType AllResultType = ResultType.Contact | ResultType.Company  | ResultType.Project | ResultType.Category | ResultType.Calendar | ResultType.Document | ResultType.Email  | ResultType.Note | ResultType.Phone | ResultType.Scan | ResultType.Task | ResultType.Opportunity | ResultType.Roster | ResultType.RosterMember | ResultType.Gathering | ResultType.Invoice | ResultType.Waybill | ResultType.Ticket | ResultType.SMS;
    }
}
