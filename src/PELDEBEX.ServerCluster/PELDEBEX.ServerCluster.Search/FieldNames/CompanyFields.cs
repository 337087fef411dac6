/*
 * String constants that give the field keys for company records. They cover label and value pairs
 * for email, phone and post addresses, separate phone-part and four street-line keys, several name
 * variants, and a second group of contact keys (Phone, Email, Web and Skype with numbered
 * variants). Because they are const, callers hold copies of the values and must be rebuilt if one
 * changes.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class CompanyFields
    {
        public const string Name = "Name";
        public const string EmailAddressLabel = "EmailAddressLabel";
        public const string EmailAddress = "EmailAddress";
        /// <summary>
        /// Each phone entry has three separate keys: its label, its value and FormatedPhoneNumber.
        /// That last value has the same spelling as its member name.
        /// </summary>
        public const string PhoneNumberLabel = "PhoneNumberLabel";
        public const string PhoneNumber = "PhoneNumber";
        public const string FormatedPhoneNumber = "FormatedPhoneNumber";
        public const string PostAddressLabel = "PostAddressLabel";
        public const string PostAddress = "PostAddress";
        /// <summary>
        /// CountryCode, AreaCode, LocalNumber and Extension are four independent keys, and none of
        /// them combines the others.
        /// </summary>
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
        /// <summary>
        /// The stored key is PostalCode, not ZipCode, so anything matched against raw key strings
        /// has to use the value.
        /// </summary>
        public const string ZipCode = "PostalCode";
        public const string HomePage = "HomePage";
        public const string Comment = "Comment";
        public const string Contact = "Contact";
        public const string LastActivityTime = "LastActivityTime";
        /// <summary>
        /// The date keys are AddedOn and ModifiedOn, the same strings as in CalendarFields,
        /// CategoryFields and ProjectFields.
        /// </summary>
        public const string DateAdded = "AddedOn";
        public const string DateModified = "ModifiedOn";
        public const string CreatedBy = "CreatedBy";
        public const string ModifiedBy = "ModifiedBy";
        public const string Type = "Type";
        /// <summary>
        /// NameEn, NameVn and NameVnWithoutTone are distinct key strings beside Name, and none of
        /// them equals "Name".
        /// </summary>
        public const string NameEn = "NameEn";
        public const string NameVn = "NameVn";
        public const string NameVnWithoutTone = "NameVnWithoutTone";
        public const string Office = "Office";
        public const string Tax = "Tax";
        /// <summary>
        /// Phone, Phone1, Phone2, Mobile and Fax are distinct keys. Likewise, Email, Email1 and
        /// Email2 are separate from the EmailAddress key above.
        /// </summary>
        public const string Phone = "Phone";
        public const string Phone1 = "Phone1";
        public const string Phone2 = "Phone2";
        public const string Mobile = "Mobile";
        public const string Fax = "Fax";
        public const string Email = "Email";
        public const string Email1 = "Email1";
        public const string Email2 = "Email2";
        public const string Web1 = "Web1";
        public const string Web2 = "Web2";
        public const string Skype1 = "Skype1";
        public const string Skype2 = "Skype2";
        public const string Categories = "Categories";
        public const string Note = "Note";
        public const string Attachment = "Attachment";
        public const string Tags = "Tags";
        public const string Tags1 = "Tags1";
        public const string Area = "Area";
        /// <summary>
        /// Address is a single key separate from PostAddress and from the Street1 to Street4 keys
        /// above.
        /// </summary>
        public const string Address = "Address";
        public const string District = "District";
        public const string Delegate = "Delegate";
        public const string Language = "Language";
        public const string Nationality = "Nationality";
    }
}
