/*
 * Defines the field names of an email item as string constants equal to their identifiers; being
 * const, they are copied into each referencing assembly at compile time.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class EmailFields
    {
        public const string Subject = "Subject";
        public const string EmailNumber = "EmailNumber";
        public const string From = "From";
        public const string To = "To";
        public const string Cc = "Cc";
        public const string Content = "Content";
        public const string Attachment = "Attachment";
        public const string MailBoxId = "MailBoxId";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        public const string ReceivedDate = "ReceivedDate";
    }
}
