/*
 * Defines the field names of a task item as string constants, each equal to its identifier, so a
 * caller passing TaskFields.Status sends exactly the text "Status". Being const, a changed value
 * reaches other assemblies only after they are rebuilt.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class TaskFields
    {
        public const string CreatedDate = "CreatedDate";
        public const string Name = "Name";
        public const string Type = "Type";
        public const string BeginDate = "BeginDate";
        public const string Priority = "Priority";
        public const string ClosingTime = "ClosingTime";
        public const string BusinessZone = "BusinessZone";
        public const string EstimatedEffort = "EstimatedEffort";
        public const string OwnerName = "OwnerName";
        public const string PrimaryStaffNames = "PrimaryStaffNames";
        public const string SupportStaffNames = "SupportStaffNames";
        public const string DoneProgress = "DoneProgress";
        public const string Content = "Content";
        public const string Place = "Place";
        public const string ActualEffort = "ActualEffort";
        public const string Status = "Status";
        public const string Attachment = "Attachment";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        /// <summary>
        /// Assignor, Phone and Email are the only names here that OpportunityFields lacks; every
        /// other constant has a twin there with the same value.
        /// </summary>
        public const string Assignor = "Assignor";
        public const string Phone = "Phone";
        public const string Email = "Email";
    }
}
