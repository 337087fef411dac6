/*
 * String constants that give the field keys for category records. Being const, their values are
 * compiled into callers.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class CategoryFields
    {
        public const string Name = "Name";
        public const string Path = "Path";
        public const string Comment = "Comment";
        /// <summary>
        /// The date keys are AddedOn and ModifiedOn rather than the member names.
        /// </summary>
        public const string DateAdded = "AddedOn";
        public const string DateModified = "ModifiedOn";
        public const string CreatedBy = "CreatedBy";
        public const string ModifiedBy = "ModifiedBy";
        public const string Description = "Description";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        public const string Attachment = "Attachment";
    }
}
