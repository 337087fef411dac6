/*
 * String constants that hold the stored field keys for bulk email entries. Each is const, so
 * callers compile its value in and must be rebuilt when it changes.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class BulkEmailFields
    {
        public const string BulkEmailLabel = "Label";

        public const string ThreadId = "ThreadId";

        /// <summary>
        /// Here the key is the value and not the member name, so these map to ParentEntityType and
        /// ParentEntityId, and IsSendOut, IsRead and IsReply map to Sent, Read and Reply.
        /// </summary>
        public const string BulkEmailEntityType = "ParentEntityType";
        public const string BulkEmailEntityId = "ParentEntityId";

        public const string EntityType  = "EntityType";
        public const string EntityId    = "EntityId";
        
        public const string IsSendOut   = "Sent";
        public const string IsRead      = "Read";
        public const string IsReply     = "Reply";

        public const string Timestamp   = "Timestamp";
        public const string EmailId     = "EmailId";
        public const string Title = "Title";
        public const string BulkId = "BulkId";
    }
}
