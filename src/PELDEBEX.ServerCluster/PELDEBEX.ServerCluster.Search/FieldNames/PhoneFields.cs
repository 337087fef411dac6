/*
 * String constants that give the field keys for phone call records. Most values match their member
 * names. The exceptions are the contact keys, which drop the ContactDefault prefix and, in one
 * case, contain a space.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class PhoneFields
    {        
        public const string Direction = "Direction";
        public const string FromName = "FromName";
        public const string FromNumber = "FromNumber";
        public const string ToName = "ToName";
        public const string ToNumber = "ToNumber";
        public const string StartTime = "StartTime";
        public const string EndTime = "EndTime";
        public const string Duration = "Duration";
        public const string Status = "Status";
        public const string Comment = "Comment";
        public const string Stage = "Stage";
        public const string FirstName = "FirstName";
        public const string LastName = "LastName";
        /// <summary>
        /// The value contains a space, "Contact Comment", unlike every other key in these classes.
        /// </summary>
        public const string ContactComment = "Contact Comment";
        public const string Company = "Company";
        /// <summary>
        /// The values drop the ContactDefault prefix and give EmailAddress and PostAddress, the
        /// same strings as CompanyFields.EmailAddress and CompanyFields.PostAddress.
        /// </summary>
        public const string ContactDefaultEmailAddress = "EmailAddress";
        public const string ContactDefaultPostAddress = "PostAddress";

        public const string CreatedBy = "CreatedBy";
        public const string ModifiedBy = "ModifiedBy";
        public const string CreatedOn = "CreatedOn";
        public const string ModifiedOn = "ModifiedOn";        
        /// <summary>
        /// BeginDate and EndDate are keys separate from StartTime and EndTime above.
        /// </summary>
        public const string BeginDate = "BeginDate";
        public const string EndDate = "EndDate";
        public const string Staff = "Staff";
        public const string Title = "Title";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        public const string Type = "Type";
    }
}
