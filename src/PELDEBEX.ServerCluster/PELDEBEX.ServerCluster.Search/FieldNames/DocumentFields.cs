/*
 * String constants that give the field keys for document records. The two dotted-path entries are
 * static fields rather than constants.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class DocumentFields
    {
        public const string Name = "Name";
        public const string Extension = "Extension";
        public const string VersionLabel = "Version";
        public const string Size = "Size";
        public const string Comment = "Comment";
        /// <summary>
        /// Author and LastCheckIn are static and not const. They are read at run time and can be
        /// reassigned. Their values are dotted paths such as CreatedBy.Name.FullName.
        /// </summary>
        public static string Author = "CreatedBy.Name.FullName";
        public static string LastCheckIn = "ModifiedBy.Name.FullName";
        public const string DateAdded = "AddedOn";
        public const string DateModified = "ModifiedOn";
        /// <summary>
        /// The value uses a capital D, ClientID, so it differs from the member name ClientId.
        /// </summary>
        public const string ClientId = "ClientID";
        public const string Content = "Content";
        public const string Attachment = "Attachment";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        public const string LastCheckInBy = "LastCheckInBy";
    }
}
