namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class CompanyFields
    {
        public const string Name = "Name";
        public const string EmailAddressLabel = "EmailAddressLabel";
        public const string EmailAddress = "EmailAddress";
        public const string PhoneNumberLabel = "PhoneNumberLabel";
        public const string PhoneNumber = "PhoneNumber";
        public const string FormatedPhoneNumber = "FormatedPhoneNumber";
        public const string PostAddressLabel = "PostAddressLabel";
        public const string PostAddress = "PostAddress";
        public const string CountryCode = "CountryCode";
        public const string AreaCode = "AreaCode";
        public const string LocalNumber = "LocalNumber";
        public const string Extension = "Extension";
        public const string Country = "Country";
        public const string State = "State";
        public const string City = "City";
        public const string Street1 = "Street1";
        public const string Street2 = "Street2";
        public const string Street3 = "Street3";
        public const string Street4 = "Street4";
        public const string ZipCode = "PostalCode";
        public const string HomePage = "HomePage";
        public const string Comment = "Comment";
        public const string Contact = "Contact";
        public const string LastActivityTime = "LastActivityTime";
        public const string DateAdded = "AddedOn";
        public const string DateModified = "ModifiedOn";
        public const string CreatedBy = "CreatedBy";
        public const string ModifiedBy = "ModifiedBy";
    }
}
