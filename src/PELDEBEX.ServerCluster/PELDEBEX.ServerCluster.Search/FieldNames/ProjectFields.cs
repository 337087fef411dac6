/*
 * String constants that give the field keys for project records. Each is const, so its value is
 * compiled into callers. Most values equal the member names, except for the two date keys.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class ProjectFields
    {
        public const string Name = "Name";
        public const string TicketId = "TicketId";
        public const string Type = "Type";
        public const string Priority = "Priority";
        public const string Status = "Status";
        public const string PercentComplete = "PercentComplete";
        public const string StartDate = "StartDate";
        public const string DueDate = "DueDate";
        public const string Comment = "Comment";
        /// <summary>
        /// The date keys are AddedOn and ModifiedOn, not the member names.
        /// </summary>
        public const string DateAdded = "AddedOn";
        public const string DateModified = "ModifiedOn";
        public const string CreatedBy = "CreatedBy";
        public const string ModifiedBy = "ModifiedBy";
        public const string Number = "Number";
        public const string Description = "Description";
        public const string Place = "Place";
        public const string Price = "Price";
        public const string Owner = "Owner";
        public const string Manager = "Manager";
        public const string Partner = "Partner";
        /// <summary>
        /// DueDate, ExpectedDueDate and ActualDueDate are three distinct keys, so no one date key
        /// stands for the others.
        /// </summary>
        public const string ExpectedDueDate = "ExpectedDueDate";
        public const string ActualDueDate = "ActualDueDate";
        public const string Attachment = "Attachment";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
    }
}
