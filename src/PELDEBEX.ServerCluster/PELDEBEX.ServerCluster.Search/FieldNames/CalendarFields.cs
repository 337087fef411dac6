/*
 * String constants that give the field keys for calendar entries. Each one is const, so its value
 * is copied into calling assemblies at compile time, and those assemblies must be rebuilt when a
 * value changes. Most values match their member names, but a few do not.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class CalendarFields
    {
        public const string Type = "Type";
        public const string Subject = "Subject";
        public const string Location = "Location";
        public const string Body = "Body";
        /// <summary>
        /// The key is the singular Participant, while GatheringFields.Participants maps to the
        /// plural Participants.
        /// </summary>
        public const string Participants = "Participant";
        public const string Organizer = "Organizer";
        public const string Status = "Status";
        public const string AllDay = "AllDay";
        public const string StartTime = "StartTime";
        public const string EndTime = "EndTime";
        public const string Comment = "Comment";
        /// <summary>
        /// The date keys are AddedOn and ModifiedOn, not the member names DateAdded and
        /// DateModified.
        /// </summary>
        public const string DateAdded = "AddedOn";
        public const string DateModified = "ModifiedOn";
        public const string CreatedBy = "CreatedBy";
        public const string ModifiedBy = "ModifiedBy";
        public const string CalendarCategory = "CalendarCategory";
        public const string Name = "Name";
        public const string Address = "Address";
        public const string Place = "Place";
        public const string Time = "Time";
        public const string ClosingTime = "ClosingTime";
        public const string Days = "Days";
        public const string Content = "Content";
        public const string Attachment = "Attachment";
        public const string Tags = "Tags";
        /// <summary>
        /// Tags and Tags1 are two separate key strings, and neither one aliases the other.
        /// </summary>
        public const string Tags1 = "Tags1";
        public const string Private = "Private";
        public const string Reminder = "Reminder";
        public const string Recurring = "Recurring";
    }
}
