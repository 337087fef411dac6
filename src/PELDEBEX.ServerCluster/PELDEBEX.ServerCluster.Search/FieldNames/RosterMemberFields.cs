/*
 * String constants that give the field keys for roster members. Every value equals its member
 * name. Being const, the values are compiled into callers, which must be rebuilt when one changes.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class RosterMemberFields
    {
        public const string Title = "Title";
        public const string FirstName = "FirstName";
        public const string LastName = "LastName";
        public const string MiddleName = "MiddleName";
        public const string CompanyName = "CompanyName";
        public const string FullName = "FullName";
        public const string PostAddressLabel = "PostAddressLabel";
        public const string PostAddress = "PostAddress";       
        public const string Comment = "Comment";
        /// <summary>
        /// EntityId and EntityType are the same strings used by BulkEmailFields.EntityId and
        /// BulkEmailFields.EntityType. RosterId is its own key.
        /// </summary>
        public const string EntityId = "EntityId";
        public const string RosterId = "RosterId";
        public const string EntityType = "EntityType";
        public const string RosterMemberName = "RosterMemberName";
        public const string Gender = "Gender";
        public const string BirthDate = "BirthDate";
        public const string Phone = "Phone";
        public const string Address = "Address";
        public const string Email = "Email";
        public const string Facebook = "Facebook";
        public const string Skype = "Skype";
    }
}
