/*
 * String constants that give the field keys for SMS records. Every value equals its member name.
 * Being const, the values are copied into callers at compile time.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class SMSFields
    {

        public const string SMSNumber = "SMSNumber";
        public const string CustomerName = "CustomerName";
        public const string CustomerNumber = "CustomerNumber";
        public const string IsKnown = "IsKnown";
        /// <summary>
        /// The key is IsRead, while BulkEmailFields.IsRead maps to Read.
        /// </summary>
        public const string IsRead = "IsRead";
        public const string LastMessageTime = "LastMessageTime";
        public const string LastMessageSummary = "LastMessageSummary";
        public const string Body = "Body";
        public const string CreatedBy = "CreatedBy";
        public const string ModifiedBy = "ModifiedBy";
        public const string CreatedOn = "CreatedOn";
        public const string ModifiedOn = "ModifiedOn";
        public const string Status = "Status";
        /// <summary>
        /// IsReading and IsSending are separate keys from IsRead.
        /// </summary>
        public const string IsReading = "IsReading";
        public const string IsSending = "IsSending";
        public const string BeginDate = "BeginDate";
        public const string Contents = "Contents";
        /// <summary>
        /// These keys order their words the other way from PhoneFields (NameFrom against FromName),
        /// so the strings do not match across the two classes.
        /// </summary>
        public const string NameFrom = "NameFrom";
        public const string NumberFrom = "NumberFrom";
        public const string NameTo = "NameTo";
        public const string NumberTo = "NumberTo";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        public const string Title = "Title";
    }
}
