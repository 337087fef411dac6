/*
 * String constants that give the field keys for scan records. Each value is compiled into callers.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class ScanFields
    {
        public const string Type = "Type";
        public const string Name = "Name";
        public const string Extension = "Extension";
        public const string Size = "Size";
        public const string Comment = "Comment";
        /// <summary>
        /// The key is AddedOn. CreatedDate below is a separate key, so the two dates are never the
        /// same key.
        /// </summary>
        public const string DateAdded = "AddedOn";
        public const string FileKeyWord = "FileKeyWord";
        public const string AddStaffName = "AddStaffName";
        public const string Attachment = "Attachment";
        public const string CreatedDate = "CreatedDate";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
    }
}
