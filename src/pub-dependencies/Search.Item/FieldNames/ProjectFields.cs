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
        public const string DateAdded = "AddedOn";
        public const string DateModified = "ModifiedOn";
        public const string CreatedBy = "CreatedBy";
        public const string ModifiedBy = "ModifiedBy";
    }
}
