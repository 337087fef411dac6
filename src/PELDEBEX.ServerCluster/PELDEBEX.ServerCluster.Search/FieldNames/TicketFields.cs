/*
 * Lists the field names of a ticket item as string constants matching their identifiers. Unlike
 * the task and opportunity classes it has no CreatedDate or Status, and carries TicketStatus,
 * TicketNumber and satisfaction, time and resolution fields instead.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class TicketFields
    {
        public const string Hub = "Hub";
        public const string Subject = "Subject";
        public const string Content = "Content";
        public const string ClosedDate = "ClosedDate";
        public const string SatisfactionLevel = "SatisfactionLevel";
        public const string SatisfactionLevelReviewedDate = "SatisfactionLevelReviewedDate";
        public const string TotalTime = "TotalTime";
        public const string Attachment = "Attachment";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        public const string AssignedStaff = "AssignedStaff";
        public const string TicketNumber = "TicketNumber";
        public const string TicketStatus = "TicketStatus";
        public const string TicketPriority = "TicketPriority";
        /// <summary>
        /// Priority and TicketPriority hold different strings, so a query using one never matches
        /// the other.
        /// </summary>
        public const string Priority = "Priority";
        public const string Reporter = "Reporter";
        public const string Impact = "Impact";
        public const string ResponsePriority = "ResponsePriority";
        public const string ResolutionDetails = "ResolutionDetails";
    }
}
