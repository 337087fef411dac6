/*
 * Holds the field names of a note item as string constants equal to their identifiers. Content,
 * Attachment, Tags and Tags1 carry the same strings in every field class here, so such a name
 * alone does not tell which item kind it belongs to.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class NoteFields
    {
        public const string CreatedDate = "CreatedDate";
        public const string Type = "Type";
        public const string Party = "Party";
        public const string BeginDate = "BeginDate";
        public const string EndDate = "EndDate";
        public const string Place = "Place";
        public const string Content = "Content";
        public const string Staff = "Staff";
        public const string Attachment = "Attachment";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        public const string Deadline = "Deadline";
        public const string Status = "Status";
        public const string BusinessZone = "BusinessZone";
        public const string Event = "Event";
    }
}
