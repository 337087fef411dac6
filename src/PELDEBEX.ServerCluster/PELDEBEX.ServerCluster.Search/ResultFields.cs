/*
 * Builds, for each kind of searchable record, two fixed lists of field names taken from the
 * FieldNames constants: a full list of the fields a result of that kind can carry, and a shorter
 * default list. Every list is a static field, filled once when the type is first used and then
 * shared by all readers. AllResultFieldsDefault gathers only the default lists into one map keyed
 * by ResultType, copying each list every time it is read. The full lists and the string constants
 * are read directly by name, since the map does not hold them.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Search
{
    /// <summary>
    /// Declares only static members, so callers reach everything through the type name; an instance
    /// of the class would carry no state of its own.
    /// </summary>
    public class ResultFields
    {
        #region ContactResultFields
        /// <summary>
        /// Full contact field list, 35 entries. A List keeps the order it was written in, so any
        /// consumer that walks it sees ContactId first and Gender last. Because the field is static
        /// readonly, only the reference is fixed: code that adds or removes items changes the one
        /// shared list for every later reader.
        /// </summary>
        public static readonly List<string> ContactResultFields = new List<string>
        {
            FieldNames.ContactFields.ContactId,
            FieldNames.ContactFields.LastNameEn,
            FieldNames.ContactFields.FirstNameEn,
            FieldNames.ContactFields.CompanyEn,
            FieldNames.ContactFields.CompanyVn,
            FieldNames.ContactFields.Position,
            FieldNames.ContactFields.BirthDate,
            FieldNames.ContactFields.LastNameVn,
            FieldNames.ContactFields.FirstNameVn,
            FieldNames.ContactFields.Address,
            FieldNames.ContactFields.Telephone,
            FieldNames.ContactFields.Telephone1,
            FieldNames.ContactFields.Telephone2,
            FieldNames.ContactFields.Mobile,
            FieldNames.ContactFields.Fax,
            FieldNames.ContactFields.Email,
            FieldNames.ContactFields.Email1,
            FieldNames.ContactFields.Email2,
            FieldNames.ContactFields.Web1,
            FieldNames.ContactFields.Web2,
            FieldNames.ContactFields.Web3,
            FieldNames.ContactFields.Skype1,
            FieldNames.ContactFields.Skype2,
            FieldNames.ContactFields.Skype3,
            FieldNames.ContactFields.Nationality,
            FieldNames.ContactFields.Ethnic,
            FieldNames.ContactFields.Interest,
            FieldNames.ContactFields.Categories,
            FieldNames.ContactFields.Note,
            FieldNames.ContactFields.Attachment,
            FieldNames.ContactFields.Tags,
            FieldNames.ContactFields.Tags1,
            FieldNames.ContactFields.Title,
            FieldNames.ContactFields.Salution,
            FieldNames.ContactFields.Gender
        };

        /// <summary>
        /// Default contact fields, 11 entries, each also in ContactResultFields. It leaves out
        /// ContactId and the company, web, Skype, tag and note fields. The trailing comma after
        /// Gender is allowed by the C# collection initializer and adds no element.
        /// </summary>
        public static readonly List<string> ContactResultFieldsDefault = new List<string>
        {
            FieldNames.ContactFields.LastNameEn,
            FieldNames.ContactFields.FirstNameEn,
            FieldNames.ContactFields.Address,
            FieldNames.ContactFields.Telephone,
            FieldNames.ContactFields.Telephone1,
            FieldNames.ContactFields.Telephone2,
            FieldNames.ContactFields.Mobile,
            FieldNames.ContactFields.Fax,
            FieldNames.ContactFields.Email,
            FieldNames.ContactFields.Email1,
            FieldNames.ContactFields.Gender,
        };
        #endregion

        #region CompanyResultFields
        /// <summary>
        /// Full company field list, 29 entries, running from Type through Nationality. It has both
        /// tone-marked and toneless forms of the Vietnamese name, so a result can hold the name in
        /// either form.
        /// </summary>
        public static readonly List<string> CompanyResultFields = new List<string>
        {
            FieldNames.CompanyFields.Type,
            FieldNames.CompanyFields.NameEn,
            FieldNames.CompanyFields.NameVn,
            FieldNames.CompanyFields.NameVnWithoutTone,
            FieldNames.CompanyFields.Office,
            FieldNames.CompanyFields.Tax,
            FieldNames.CompanyFields.Phone,
            FieldNames.CompanyFields.Phone1,
            FieldNames.CompanyFields.Phone2,
            FieldNames.CompanyFields.Mobile,
            FieldNames.CompanyFields.Fax,
            FieldNames.CompanyFields.Email,
            FieldNames.CompanyFields.Email1,
            FieldNames.CompanyFields.Email2,
            FieldNames.CompanyFields.Web1,
            FieldNames.CompanyFields.Web2,
            FieldNames.CompanyFields.Skype1,
            FieldNames.CompanyFields.Skype2,
            FieldNames.CompanyFields.Categories,
            FieldNames.CompanyFields.Note,
            FieldNames.CompanyFields.Attachment,
            FieldNames.CompanyFields.Tags,
            FieldNames.CompanyFields.Tags1,
            FieldNames.CompanyFields.Area,
            FieldNames.CompanyFields.Address,
            FieldNames.CompanyFields.District,
            FieldNames.CompanyFields.Delegate,
            FieldNames.CompanyFields.Language,
            FieldNames.CompanyFields.Nationality
        };

        /// <summary>
        /// Default company fields, 14 entries, all taken from CompanyResultFields and in the same
        /// relative order. Of the full list's 29 entries it drops Tax, the web, Skype, category,
        /// note, attachment, tag, area, district, delegate, language and nationality fields; of the
        /// first fourteen, only Tax is left out.
        /// </summary>
        public static readonly List<string> CompanyResultFieldsDefault = new List<string>
        {
            FieldNames.CompanyFields.Type,
            FieldNames.CompanyFields.NameEn,
            FieldNames.CompanyFields.NameVn,
            FieldNames.CompanyFields.NameVnWithoutTone,
            FieldNames.CompanyFields.Office,
            FieldNames.CompanyFields.Phone,
            FieldNames.CompanyFields.Phone1,
            FieldNames.CompanyFields.Phone2,
            FieldNames.CompanyFields.Mobile,
            FieldNames.CompanyFields.Fax,
            FieldNames.CompanyFields.Email,
            FieldNames.CompanyFields.Email1,
            FieldNames.CompanyFields.Email2,
            FieldNames.CompanyFields.Address
        };
        #endregion

        #region ProjectResultFields
        /// <summary>
        /// Full project field list, 14 entries, covering the project's identity, money, people, due
        /// dates, attachment and tags.
        /// </summary>
        public static readonly List<string> ProjectResultFields = new List<string>
        {
            FieldNames.ProjectFields.Name,
            FieldNames.ProjectFields.Status,
            FieldNames.ProjectFields.Number,
            FieldNames.ProjectFields.Description,
            FieldNames.ProjectFields.Place,
            FieldNames.ProjectFields.Price,
            FieldNames.ProjectFields.Owner,
            FieldNames.ProjectFields.Manager,
            FieldNames.ProjectFields.Partner,
            FieldNames.ProjectFields.ExpectedDueDate,
            FieldNames.ProjectFields.ActualDueDate,
            FieldNames.ProjectFields.Attachment,
            FieldNames.ProjectFields.Tags,
            FieldNames.ProjectFields.Tags1
        };

        /// <summary>
        /// Default project fields, 7 entries, all from ProjectResultFields. It keeps
        /// ExpectedDueDate but not ActualDueDate, and omits Description, Manager, Partner,
        /// Attachment and both tag fields.
        /// </summary>
        public static readonly List<string> ProjectResultFieldsDefault = new List<string>
        {
            FieldNames.ProjectFields.Name,
            FieldNames.ProjectFields.Status,
            FieldNames.ProjectFields.Number,
            FieldNames.ProjectFields.Place,
            FieldNames.ProjectFields.Price,
            FieldNames.ProjectFields.Owner,
            FieldNames.ProjectFields.ExpectedDueDate
        };
        #endregion

        #region CategoryResultFields
        /// <summary>
        /// Full category field list, 5 entries: name, description, the two tag fields and
        /// attachment.
        /// </summary>
        public static readonly List<string> CategoryResultFields = new List<string>
        {
            FieldNames.CategoryFields.Name,
            FieldNames.CategoryFields.Description,
            FieldNames.CategoryFields.Tags,
            FieldNames.CategoryFields.Tags1,
            FieldNames.CategoryFields.Attachment
        };

        /// <summary>
        /// Default category fields, 3 entries. Relative to CategoryResultFields it drops Tags and
        /// Tags1 only, and it lists Attachment last, as the full list does.
        /// </summary>
        public static readonly List<string> CategoryResultFieldsDefault = new List<string>
        {
            FieldNames.CategoryFields.Name,
            FieldNames.CategoryFields.Description,
            FieldNames.CategoryFields.Attachment
        };
        #endregion

        #region CalendarResultFields
        /// <summary>
        /// Full calendar field list, 15 entries. Its last five entries are Attachment, Tags, Tags1,
        /// Private, Reminder and Recurring, with Attachment tenth.
        /// </summary>
        public static readonly List<string> CalendarResultFields = new List<string>
        {
            FieldNames.CalendarFields.Name,
            FieldNames.CalendarFields.Type,
            FieldNames.CalendarFields.Address,
            FieldNames.CalendarFields.Place,
            FieldNames.CalendarFields.Time,
            FieldNames.CalendarFields.ClosingTime,
            FieldNames.CalendarFields.Days,
            FieldNames.CalendarFields.Participants,
            FieldNames.CalendarFields.Content,
            FieldNames.CalendarFields.Attachment,
            FieldNames.CalendarFields.Tags,
            FieldNames.CalendarFields.Tags1,
            FieldNames.CalendarFields.Private,
            FieldNames.CalendarFields.Reminder,
            FieldNames.CalendarFields.Recurring
        };

        /// <summary>
        /// Default calendar fields, 10 entries, equal to the first ten entries of
        /// CalendarResultFields in the same order. The tag fields and the Private, Reminder and
        /// Recurring flags are left out.
        /// </summary>
        public static readonly List<string> CalendarResultFieldsDefault = new List<string>
        {
            FieldNames.CalendarFields.Name,
            FieldNames.CalendarFields.Type,
            FieldNames.CalendarFields.Address,
            FieldNames.CalendarFields.Place,
            FieldNames.CalendarFields.Time,
            FieldNames.CalendarFields.ClosingTime,
            FieldNames.CalendarFields.Days,
            FieldNames.CalendarFields.Participants,
            FieldNames.CalendarFields.Content,
            FieldNames.CalendarFields.Attachment
        };
        #endregion

        #region DocumentResultFields
        /// <summary>
        /// Full document field list, 8 entries, with version label, author and last check-in
        /// alongside content, attachment and tags.
        /// </summary>
        public static readonly List<string> DocumentResultFields = new List<string>
        {
            FieldNames.DocumentFields.Name,
            FieldNames.DocumentFields.VersionLabel,
            FieldNames.DocumentFields.Author,
            FieldNames.DocumentFields.LastCheckIn,
            FieldNames.DocumentFields.Content,
            FieldNames.DocumentFields.Attachment,
            FieldNames.DocumentFields.Tags,
            FieldNames.DocumentFields.Tags1
        };

        /// <summary>
        /// Default document fields, 4 entries, equal to the first four entries of
        /// DocumentResultFields. Content, Attachment and both tag fields are left out.
        /// </summary>
        public static readonly List<string> DocumentResultFieldsDefault = new List<string>
        {
            FieldNames.DocumentFields.Name,
            FieldNames.DocumentFields.VersionLabel,
            FieldNames.DocumentFields.Author,
            FieldNames.DocumentFields.LastCheckIn
        };
        #endregion

        #region EmailResultFields
        /// <summary>
        /// Full email field list, 11 entries. It includes MailBoxId and Cc, neither of which is in
        /// the default list.
        /// </summary>
        public static readonly List<string> EmailResultFields = new List<string>
        {
            FieldNames.EmailFields.Subject,
            FieldNames.EmailFields.EmailNumber,
            FieldNames.EmailFields.From,
            FieldNames.EmailFields.To,
            FieldNames.EmailFields.Cc,
            FieldNames.EmailFields.Content,
            FieldNames.EmailFields.Attachment,
            FieldNames.EmailFields.MailBoxId,
            FieldNames.EmailFields.Tags,
            FieldNames.EmailFields.Tags1,
            FieldNames.EmailFields.ReceivedDate
        };

        /// <summary>
        /// Default email fields, 5 entries from EmailResultFields. ReceivedDate is last here as it
        /// is last in the full list; Cc, Content, Attachment, MailBoxId and the tag fields are left
        /// out.
        /// </summary>
        public static readonly List<string> EmailResultFieldsDefault = new List<string>
        {
            FieldNames.EmailFields.Subject,
            FieldNames.EmailFields.EmailNumber,
            FieldNames.EmailFields.From,
            FieldNames.EmailFields.To,
            FieldNames.EmailFields.ReceivedDate
        };
        #endregion

        #region BulkEmailResultFields
        /// <summary>
        /// Full bulk-email field list, 5 entries, all read from FieldNames.BulkEmailFields rather
        /// than from the constants declared later in this region.
        /// </summary>
        public static readonly List<string> BulkEmailResultFields = new List<string>
        {
            FieldNames.BulkEmailFields.BulkEmailEntityId,
            FieldNames.BulkEmailFields.Title,
            FieldNames.BulkEmailFields.BulkEmailLabel,
            FieldNames.BulkEmailFields.ThreadId,
            FieldNames.BulkEmailFields.BulkEmailEntityType
        };
        
        /// <summary>
        /// Default bulk-email fields. It holds the same 5 entries in the same order as
        /// BulkEmailResultFields, yet it is a separate List object, so a change made to one list is
        /// not seen in the other.
        /// </summary>
        public static readonly List<string> BulkEmailResultFieldsDefault = new List<string>
        {
            FieldNames.BulkEmailFields.BulkEmailEntityId,
            FieldNames.BulkEmailFields.Title,
            FieldNames.BulkEmailFields.BulkEmailLabel,
            FieldNames.BulkEmailFields.ThreadId,
            FieldNames.BulkEmailFields.BulkEmailEntityType
        };

        /// <summary>
        /// These four constants hold literal strings equal to their own identifiers, for example
        /// BulkEmailLabel holds "BulkEmailLabel". A rename through a refactoring tool changes the
        /// identifier but not the literal, so both must be edited together to stay equal.
        /// </summary>
        public const string BulkEmailLabel = "BulkEmailLabel";
        /// <summary>
        /// Literal value is the text "ThreadId", matching the identifier.
        /// </summary>
        public const string ThreadId = "ThreadId";
        /// <summary>
        /// Literal value is the text "BulkEmailEntityType", matching the identifier.
        /// </summary>
        public const string BulkEmailEntityType = "BulkEmailEntityType";
        /// <summary>
        /// Literal value is the text "BulkEmailEntityId", matching the identifier.
        /// </summary>
        public const string BulkEmailEntityId = "BulkEmailEntityId";

        /// <summary>
        /// These seven constants each hold their own identifier as a literal string. Being const,
        /// their values are copied into any assembly that uses them when that assembly is compiled,
        /// so changing a value here reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const string EntityType = "EntityType";
        /// <summary>
        /// Literal value is the text "EntityId"; it is distinct from BulkEmailEntityId above.
        /// </summary>
        public const string EntityId = "EntityId";
        /// <summary>
        /// Literal value is the text "IsSendOut", matching the identifier.
        /// </summary>
        public const string IsSendOut = "IsSendOut";
        /// <summary>
        /// Literal value is the text "IsRead", matching the identifier.
        /// </summary>
        public const string IsRead = "IsRead";
        /// <summary>
        /// Literal value is the text "IsReply", matching the identifier.
        /// </summary>
        public const string IsReply = "IsReply";
        /// <summary>
        /// Literal value is the text "Timestamp", matching the identifier.
        /// </summary>
        public const string Timestamp = "Timestamp";
        /// <summary>
        /// Literal value is the text "EmailId", matching the identifier.
        /// </summary>
        public const string EmailId = "EmailId";
        #endregion

        #region NoteResultFields
        /// <summary>
        /// Full note field list, 15 entries. It carries CreatedDate, Party, Deadline, BusinessZone
        /// and Event besides the dates, place, content, staff, status, attachment and tags.
        /// </summary>
        public static readonly List<string> NoteResultFields = new List<string>
        {
            FieldNames.NoteFields.CreatedDate,
            FieldNames.NoteFields.Type,
            FieldNames.NoteFields.Party,
            FieldNames.NoteFields.BeginDate,
            FieldNames.NoteFields.EndDate,
            FieldNames.NoteFields.Place,
            FieldNames.NoteFields.Content,
            FieldNames.NoteFields.Staff,
            FieldNames.NoteFields.Attachment,
            FieldNames.NoteFields.Tags,
            FieldNames.NoteFields.Tags1,
            FieldNames.NoteFields.Deadline,
            FieldNames.NoteFields.Status,
            FieldNames.NoteFields.BusinessZone,
            FieldNames.NoteFields.Event
        };

        /// <summary>
        /// Default note fields, 7 entries from NoteResultFields. CreatedDate, Party, Attachment,
        /// both tags, Deadline, BusinessZone and Event are left out, which accounts for the 8
        /// missing entries.
        /// </summary>
        public static readonly List<string> NoteResultFieldsDefault = new List<string>
        {
            FieldNames.NoteFields.Type,
            FieldNames.NoteFields.BeginDate,
            FieldNames.NoteFields.EndDate,
            FieldNames.NoteFields.Place,
            FieldNames.NoteFields.Content,
            FieldNames.NoteFields.Staff,
            FieldNames.NoteFields.Status
        };
        #endregion

        #region PhoneResultFields
        /// <summary>
        /// Full phone field list, 12 entries, with separate name and number fields for the calling
        /// and the called side.
        /// </summary>
        public static readonly List<string> PhoneResultFields = new List<string>
        {
            FieldNames.PhoneFields.BeginDate,
            FieldNames.PhoneFields.EndDate,
            FieldNames.PhoneFields.FromName,
            FieldNames.PhoneFields.FromNumber,
            FieldNames.PhoneFields.ToName,
            FieldNames.PhoneFields.ToNumber,
            FieldNames.PhoneFields.Staff,
            FieldNames.PhoneFields.Title,
            FieldNames.PhoneFields.Status,
            FieldNames.PhoneFields.Tags,
            FieldNames.PhoneFields.Tags1,
            FieldNames.PhoneFields.Type
        };

        /// <summary>
        /// Default phone fields, 6 entries: both name and number pairs plus Title and Status. The
        /// begin and end dates, Staff, tags and Type are left out.
        /// </summary>
        public static readonly List<string> PhoneResultFieldsDefault = new List<string>
        {
            FieldNames.PhoneFields.FromName,
            FieldNames.PhoneFields.FromNumber,
            FieldNames.PhoneFields.ToName,
            FieldNames.PhoneFields.ToNumber,
            FieldNames.PhoneFields.Title,
            FieldNames.PhoneFields.Status
        };
        #endregion

        #region ScanResultFields
        /// <summary>
        /// Full scan field list, 6 entries. It is written with explicit empty parentheses before
        /// the initializer, which builds the same list as the other declarations that leave them
        /// out.
        /// </summary>
        public static readonly List<string> ScanResultFields = new List<string>()
        {
            FieldNames.ScanFields.FileKeyWord,
            FieldNames.ScanFields.AddStaffName,            
            FieldNames.ScanFields.Attachment,
            FieldNames.ScanFields.CreatedDate,
            FieldNames.ScanFields.Tags,
            FieldNames.ScanFields.Tags1
        };

        /// <summary>
        /// Default scan fields, 4 entries, equal to the first four of ScanResultFields in order;
        /// only the two tag fields are dropped.
        /// </summary>
        public static readonly List<string> ScanResultFieldsDefault = new List<string>
        {
            FieldNames.ScanFields.FileKeyWord,
            FieldNames.ScanFields.AddStaffName,
            FieldNames.ScanFields.Attachment,
            FieldNames.ScanFields.CreatedDate
        };
        #endregion

        #region TaskResultFields
        /// <summary>
        /// Full task field list, 19 entries, with effort estimates, progress and separate primary
        /// and support staff names.
        /// </summary>
        public static readonly List<string> TaskResultFields = new List<string>
        {
            FieldNames.TaskFields.CreatedDate,
            FieldNames.TaskFields.Name,
            FieldNames.TaskFields.Type,
            FieldNames.TaskFields.BeginDate,
            FieldNames.TaskFields.Priority,
            FieldNames.TaskFields.ClosingTime,
            FieldNames.TaskFields.BusinessZone,
            FieldNames.TaskFields.EstimatedEffort,
            FieldNames.TaskFields.OwnerName,
            FieldNames.TaskFields.PrimaryStaffNames,
            FieldNames.TaskFields.SupportStaffNames,
            FieldNames.TaskFields.DoneProgress,
            FieldNames.TaskFields.Content,
            FieldNames.TaskFields.Place,
            FieldNames.TaskFields.ActualEffort,
            FieldNames.TaskFields.Status,
            FieldNames.TaskFields.Attachment,
            FieldNames.TaskFields.Tags,
            FieldNames.TaskFields.Tags1
        };

        /// <summary>
        /// Default task fields, 9 entries from TaskResultFields. The 10 left out are Name, Type,
        /// BeginDate, PrimaryStaffNames, SupportStaffNames, DoneProgress, Place, Attachment, Tags
        /// and Tags1.
        /// </summary>
        public static readonly List<string> TaskResultFieldsDefault = new List<string>
        {
            FieldNames.TaskFields.CreatedDate,
            FieldNames.TaskFields.Priority,
            FieldNames.TaskFields.ClosingTime,
            FieldNames.TaskFields.BusinessZone,
            FieldNames.TaskFields.EstimatedEffort,
            FieldNames.TaskFields.OwnerName,
            FieldNames.TaskFields.Content,
            FieldNames.TaskFields.ActualEffort,
            FieldNames.TaskFields.Status
        };
        #endregion

        #region OpportunityResultFields
        /// <summary>
        /// Full opportunity field list, 27 entries. Its first 19 entries have the same names and
        /// order as TaskResultFields, read from FieldNames.OpportunityFields, followed by 8 sales
        /// entries from Customer through SalesStageName.
        /// </summary>
        public static readonly List<string> OpportunityResultFields = new List<string>
        {
            FieldNames.OpportunityFields.CreatedDate,
            FieldNames.OpportunityFields.Name,
            FieldNames.OpportunityFields.Type,
            FieldNames.OpportunityFields.BeginDate,
            FieldNames.OpportunityFields.Priority,
            FieldNames.OpportunityFields.ClosingTime,
            FieldNames.OpportunityFields.BusinessZone,
            FieldNames.OpportunityFields.EstimatedEffort,
            FieldNames.OpportunityFields.OwnerName,
            FieldNames.OpportunityFields.PrimaryStaffNames,
            FieldNames.OpportunityFields.SupportStaffNames,
            FieldNames.OpportunityFields.DoneProgress,
            FieldNames.OpportunityFields.Content,
            FieldNames.OpportunityFields.Place,
            FieldNames.OpportunityFields.ActualEffort,
            FieldNames.OpportunityFields.Status,
            FieldNames.OpportunityFields.Attachment,
            FieldNames.OpportunityFields.Tags,
            FieldNames.OpportunityFields.Tags1,
            FieldNames.OpportunityFields.Customer,
            FieldNames.OpportunityFields.PreviousStatus,
            FieldNames.OpportunityFields.ExpectedCompletionDate,
            FieldNames.OpportunityFields.ExpectedRevenue,
            FieldNames.OpportunityFields.Interest,
            FieldNames.OpportunityFields.Percent,
            FieldNames.OpportunityFields.Contact,
            FieldNames.OpportunityFields.SalesStageName
        };

        /// <summary>
        /// Default opportunity fields, 17 entries: the nine kept by the task default, in the same
        /// order, followed by all 8 sales entries. It drops the same 10 entries as
        /// TaskResultFieldsDefault does, since 27 minus 17 is 10.
        /// </summary>
        public static readonly List<string> OpportunityResultFieldsDefault = new List<string>
        {
            FieldNames.OpportunityFields.CreatedDate,
            FieldNames.OpportunityFields.Priority,
            FieldNames.OpportunityFields.ClosingTime,
            FieldNames.OpportunityFields.BusinessZone,
            FieldNames.OpportunityFields.EstimatedEffort,
            FieldNames.OpportunityFields.OwnerName,
            FieldNames.OpportunityFields.Content,
            FieldNames.OpportunityFields.ActualEffort,
            FieldNames.OpportunityFields.Status,
            FieldNames.OpportunityFields.Customer,
            FieldNames.OpportunityFields.PreviousStatus,
            FieldNames.OpportunityFields.ExpectedCompletionDate,
            FieldNames.OpportunityFields.ExpectedRevenue,
            FieldNames.OpportunityFields.Interest,
            FieldNames.OpportunityFields.Percent,
            FieldNames.OpportunityFields.Contact,
            FieldNames.OpportunityFields.SalesStageName
        };
        #endregion

        #region RosterResultFields
        /// <summary>
        /// Full roster field list, 3 entries: name, description and the parent roster's name.
        /// </summary>
        public static readonly List<string> RosterResultFields = new List<string>
        {
            FieldNames.RosterFields.Name,
            FieldNames.RosterFields.Description,
            FieldNames.RosterFields.ParentRosterName
        };

        /// <summary>
        /// Default roster fields, identical in content and order to RosterResultFields but a
        /// separate List object.
        /// </summary>
        public static readonly List<string> RosterResultFieldsDefault = new List<string>
        {
            FieldNames.RosterFields.Name,
            FieldNames.RosterFields.Description,
            FieldNames.RosterFields.ParentRosterName
        };
        #endregion

        #region RosterMemberResultFields
        /// <summary>
        /// Full roster member field list, 8 entries, ending with Facebook and Skype.
        /// </summary>
        public static readonly List<string> RosterMemberResultFields = new List<string>
        {
            FieldNames.RosterMemberFields.RosterMemberName,
            FieldNames.RosterMemberFields.Gender,
            FieldNames.RosterMemberFields.BirthDate,
            FieldNames.RosterMemberFields.Phone,
            FieldNames.RosterMemberFields.Address,
            FieldNames.RosterMemberFields.Email,
            FieldNames.RosterMemberFields.Facebook,
            FieldNames.RosterMemberFields.Skype
        };

        /// <summary>
        /// Default roster member fields, 6 entries, equal to the first six of
        /// RosterMemberResultFields; only Facebook and Skype are dropped.
        /// </summary>
        public static readonly List<string> RosterMemberResultFieldsDefault = new List<string>
        {
            FieldNames.RosterMemberFields.RosterMemberName,
            FieldNames.RosterMemberFields.Gender,
            FieldNames.RosterMemberFields.BirthDate,
            FieldNames.RosterMemberFields.Phone,
            FieldNames.RosterMemberFields.Address,
            FieldNames.RosterMemberFields.Email
        };
        #endregion

        #region GatheringResultFields
        /// <summary>
        /// Full gathering field list, 15 entries, most of them prefixed Gathering, plus Name,
        /// Description, Type, RosterName and Participants.
        /// </summary>
        public static readonly List<string> GatheringResultFields = new List<string> 
        {
            FieldNames.GatheringFields.Name,
            FieldNames.GatheringFields.Description,
            FieldNames.GatheringFields.Type,
            FieldNames.GatheringFields.RosterName,
            FieldNames.GatheringFields.GatheringBeginTime,
            FieldNames.GatheringFields.GatheringEndTime,
            FieldNames.GatheringFields.GatheringPlace,
            FieldNames.GatheringFields.GatheringAddress,
            FieldNames.GatheringFields.GatheringUrl,
            FieldNames.GatheringFields.GatheringHost,
            FieldNames.GatheringFields.GatheringOrganizer,
            FieldNames.GatheringFields.GatheringContent,
            FieldNames.GatheringFields.GatheringReminderTime,
            FieldNames.GatheringFields.GatheringStaffName,
            FieldNames.GatheringFields.Participants
        };         

        /// <summary>
        /// Default gathering fields, the same 15 entries in the same order as
        /// GatheringResultFields, held in a separate List object.
        /// </summary>
        public static readonly List<string> GatheringResultFieldsDefault = new List<string> 
        { 
            FieldNames.GatheringFields.Name,
            FieldNames.GatheringFields.Description,
            FieldNames.GatheringFields.Type,
            FieldNames.GatheringFields.RosterName,
            FieldNames.GatheringFields.GatheringBeginTime,
            FieldNames.GatheringFields.GatheringEndTime,
            FieldNames.GatheringFields.GatheringPlace,
            FieldNames.GatheringFields.GatheringAddress,
            FieldNames.GatheringFields.GatheringUrl,
            FieldNames.GatheringFields.GatheringHost,
            FieldNames.GatheringFields.GatheringOrganizer,
            FieldNames.GatheringFields.GatheringContent,
            FieldNames.GatheringFields.GatheringReminderTime,
            FieldNames.GatheringFields.GatheringStaffName,
            FieldNames.GatheringFields.Participants
        };
        #endregion

        #region InvoiceResultFields
        /// <summary>
        /// Full invoice field list, 27 entries. It keeps both raw and display forms of several
        /// amounts, such as TotalPrice with DisplayTotalPrice and OtherCost with DisplayOtherCost,
        /// as well as ids and names for customer and staff.
        /// </summary>
        public static readonly List<string> InvoiceResultFields = new List<string> 
        {
            FieldNames.InvoiceFields.TransactionId,
            FieldNames.InvoiceFields.CustomerId,
            FieldNames.InvoiceFields.CompanyAccountId,
            FieldNames.InvoiceFields.CustomerName,
            FieldNames.InvoiceFields.CustomerNameEn,
            FieldNames.InvoiceFields.StaffId,
            FieldNames.InvoiceFields.StaffName,
            FieldNames.InvoiceFields.StaffNameEn,
            FieldNames.InvoiceFields.Subject,
            FieldNames.InvoiceFields.CreatedDate,
            FieldNames.InvoiceFields.Content,
            FieldNames.InvoiceFields.Attachment,
            FieldNames.InvoiceFields.Specify,
            FieldNames.InvoiceFields.Status,
            FieldNames.InvoiceFields.PaymentStatus,
            FieldNames.InvoiceFields.PaymentMethod,
            FieldNames.InvoiceFields.InvoiceNumber,
            FieldNames.InvoiceFields.DisplayCurrency,
            FieldNames.InvoiceFields.DisplayTotalPrice,
            FieldNames.InvoiceFields.TotalDiscountPrice,
            FieldNames.InvoiceFields.TotalPrice,
            FieldNames.InvoiceFields.TaxPercent,
            FieldNames.InvoiceFields.TaxPrice,
            FieldNames.InvoiceFields.DisplayOtherCost,
            FieldNames.InvoiceFields.OtherCost,
            FieldNames.InvoiceFields.RemainingDebt,
            FieldNames.InvoiceFields.Remarks
        };

        /// <summary>
        /// Default invoice fields, 6 entries: customer name, staff name, subject, created date,
        /// content and invoice number. None of the price, tax, payment or debt fields are included.
        /// </summary>
        public static readonly List<string> InvoiceResultFieldsDefault = new List<string> 
        {
            FieldNames.InvoiceFields.CustomerName,
            FieldNames.InvoiceFields.StaffName,
            FieldNames.InvoiceFields.Subject,
            FieldNames.InvoiceFields.CreatedDate,
            FieldNames.InvoiceFields.Content,
            FieldNames.InvoiceFields.InvoiceNumber
        };
        #endregion

        #region WaybillResultFields
        /// <summary>
        /// Full waybill field list, 48 entries, grouped as pickup, delivery, amounts with their
        /// currencies, weight, outer and inner packing with long, width, height and unit, treatment
        /// methods, export tax, fees, staff absentees and the earliest and latest date windows.
        /// </summary>
        public static readonly List<string> WaybillResultFields = new List<string> 
        {
            FieldNames.WaybillFields.ConsignmentNumber,
            FieldNames.WaybillFields.StaffName,
            FieldNames.WaybillFields.StaffPhone,
            FieldNames.WaybillFields.PickingCompanyName,
            FieldNames.WaybillFields.PickingContactName,
            FieldNames.WaybillFields.PickingPhone,
            FieldNames.WaybillFields.PickingAddress,
            FieldNames.WaybillFields.PickingDate,
            FieldNames.WaybillFields.ActualPickingDate,
            FieldNames.WaybillFields.DeliveryCompanyName,
            FieldNames.WaybillFields.DeliveryContactName,
            FieldNames.WaybillFields.DeliveryPhone,
            FieldNames.WaybillFields.DeliveryAddress,
            FieldNames.WaybillFields.FeeDeliveryDate,
            FieldNames.WaybillFields.ActualDeliveryDate,
            FieldNames.WaybillFields.CODAmount,
            FieldNames.WaybillFields.CurrencyCOD,
            FieldNames.WaybillFields.TotalWeight,
            FieldNames.WaybillFields.WeightUnit,
            FieldNames.WaybillFields.Freight,
            FieldNames.WaybillFields.CurrencyFreight,
            FieldNames.WaybillFields.PackingQuantity,
            FieldNames.WaybillFields.PackingUnit,
            FieldNames.WaybillFields.OutsidePackingType,
            FieldNames.WaybillFields.OutsidePackingLong,
            FieldNames.WaybillFields.OutsidePackingWidth,
            FieldNames.WaybillFields.OutsidePackingHeight,
            FieldNames.WaybillFields.OutsidePackingSizeUnit,
            FieldNames.WaybillFields.InsidePackingType,
            FieldNames.WaybillFields.InsidePackingLong,
            FieldNames.WaybillFields.InsidePackingWidth,
            FieldNames.WaybillFields.InsidePackingHeight,
            FieldNames.WaybillFields.InsidePackingSizeUnit,
            FieldNames.WaybillFields.OutsideTreatmentMethodType,
            FieldNames.WaybillFields.InsideTreatmentMethodType,
            FieldNames.WaybillFields.ExportTaxId,
            FieldNames.WaybillFields.ExportTaxPrice,
            FieldNames.WaybillFields.DeliveryFee,
            FieldNames.WaybillFields.CurrencyDelivery,
            FieldNames.WaybillFields.OtherCost,
            FieldNames.WaybillFields.PickingStaffAbsentee,
            FieldNames.WaybillFields.DeliveryStaffAbsentee,
            FieldNames.WaybillFields.EarliestPickingDate,
            FieldNames.WaybillFields.LatestPickingDate,
            FieldNames.WaybillFields.NormOfEvaluation,
            FieldNames.WaybillFields.EarliestDeliveryDate,
            FieldNames.WaybillFields.LatestDeliveryDate,
            FieldNames.WaybillFields.DeliveryStaffName 
        };

        /// <summary>
        /// Default waybill fields, 13 entries, equal to the first 13 of WaybillResultFields in
        /// order, from ConsignmentNumber through DeliveryAddress; every date after
        /// ActualPickingDate and every money, weight and packing field is left out.
        /// </summary>
        public static readonly List<string> WaybillResultFieldsDefault = new List<string> 
        {
            FieldNames.WaybillFields.ConsignmentNumber,
            FieldNames.WaybillFields.StaffName,
            FieldNames.WaybillFields.StaffPhone,
            FieldNames.WaybillFields.PickingCompanyName,
            FieldNames.WaybillFields.PickingContactName,
            FieldNames.WaybillFields.PickingPhone,
            FieldNames.WaybillFields.PickingAddress,
            FieldNames.WaybillFields.PickingDate,
            FieldNames.WaybillFields.ActualPickingDate,
            FieldNames.WaybillFields.DeliveryCompanyName,
            FieldNames.WaybillFields.DeliveryContactName,
            FieldNames.WaybillFields.DeliveryPhone,
            FieldNames.WaybillFields.DeliveryAddress    
        };
        #endregion

        #region TicketResultFields
        /// <summary>
        /// Full ticket field list, 14 entries, with TicketNumber twelfth, between AssignedStaff and
        /// TicketStatus.
        /// </summary>
        public static readonly List<string> TicketResultFields = new List<string>
        {
            FieldNames.TicketFields.Hub,
            FieldNames.TicketFields.Subject,
            FieldNames.TicketFields.Content,
            FieldNames.TicketFields.ClosedDate,
            FieldNames.TicketFields.SatisfactionLevel,
            FieldNames.TicketFields.SatisfactionLevelReviewedDate,
            FieldNames.TicketFields.TotalTime,
            FieldNames.TicketFields.Attachment,
            FieldNames.TicketFields.Tags,
            FieldNames.TicketFields.Tags1,
            FieldNames.TicketFields.AssignedStaff,
            FieldNames.TicketFields.TicketNumber,
            FieldNames.TicketFields.TicketStatus,
            FieldNames.TicketFields.TicketPriority
        };

        /// <summary>
        /// Default ticket fields, 10 entries. Unlike most default lists here, it does not follow
        /// the full list's order: TicketNumber comes first and TotalTime last. Attachment, the two
        /// tag fields and TicketPriority are left out.
        /// </summary>
        public static readonly List<string> TicketResultFieldsDefault = new List<string>
        {
            FieldNames.TicketFields.TicketNumber,
            FieldNames.TicketFields.Hub,
            FieldNames.TicketFields.Subject,
            FieldNames.TicketFields.Content,
            FieldNames.TicketFields.ClosedDate,
            FieldNames.TicketFields.SatisfactionLevel,
            FieldNames.TicketFields.SatisfactionLevelReviewedDate,
            FieldNames.TicketFields.AssignedStaff,
            FieldNames.TicketFields.TicketStatus,
            FieldNames.TicketFields.TotalTime,
        };
        #endregion

        #region SMSResultFields
        /// <summary>
        /// Full SMS field list, 11 entries, with read and sending flags, sender and recipient names
        /// and numbers, tags and title.
        /// </summary>
        public static readonly List<string> SMSResultFields = new List<string> 
        {
            FieldNames.SMSFields.IsReading,
            FieldNames.SMSFields.IsSending,
            FieldNames.SMSFields.BeginDate,
            FieldNames.SMSFields.Contents,
            FieldNames.SMSFields.NameFrom,
            FieldNames.SMSFields.NumberFrom,
            FieldNames.SMSFields.NameTo,
            FieldNames.SMSFields.NumberTo,
            FieldNames.SMSFields.Tags,
            FieldNames.SMSFields.Tags1,
            FieldNames.SMSFields.Title
        };

        /// <summary>
        /// Default SMS fields, 7 entries from SMSResultFields. NameFrom, NumberFrom, Tags and Tags1
        /// are left out, so only the recipient side's name and number remain.
        /// </summary>
        public static readonly List<string> SMSResultFieldsDefault = new List<string> 
        {
            FieldNames.SMSFields.IsReading,
            FieldNames.SMSFields.IsSending,
            FieldNames.SMSFields.BeginDate,
            FieldNames.SMSFields.Contents,
            FieldNames.SMSFields.NameTo,
            FieldNames.SMSFields.NumberTo,
            FieldNames.SMSFields.Title
        }; 
        #endregion

        /// <summary>
        /// Map from ResultType to the default field list for that kind, with 20 entries, one for
        /// each default list above. Only the default lists are placed in it; a kind's full list has
        /// to be read from its own field.
        /// </summary>
        public static SerializableDictionary<ResultType, List<string>> AllResultFieldsDefault
        {
            // The getter builds a new map on every read, so two reads return two separate objects,
            // and changing one does not change the other.
            get
            {
                // Each value is a new List built from the static default list, which copies its
                // entries. A caller can add or remove fields in the returned lists without
                // touching the shared defaults; the static lists are already filled when this
                // runs, because static field initializers finish before a static member of the
                // type is first used.
                return new SerializableDictionary<ResultType, List<string>>
                {
                    {ResultType.Contact, new List<string>(ContactResultFieldsDefault)},
                    {ResultType.Company, new List<string>(CompanyResultFieldsDefault)},
                    {ResultType.Project, new List<string>(ProjectResultFieldsDefault)},
                    {ResultType.Category, new List<string>(CategoryResultFieldsDefault)},
                    {ResultType.Calendar, new List<string>(CalendarResultFieldsDefault)},
                    {ResultType.Document, new List<string>(DocumentResultFieldsDefault)},
                    {ResultType.Email, new List<string>(EmailResultFieldsDefault)},
                    {ResultType.Note, new List<string>(NoteResultFieldsDefault)},
                    {ResultType.Phone, new List<string>(PhoneResultFieldsDefault)},
                    {ResultType.Scan, new List<string>(ScanResultFieldsDefault)},
                    {ResultType.Task, new List<string>(TaskResultFieldsDefault)},
                    {ResultType.BulkEmail, new List<string>(BulkEmailResultFieldsDefault)},
                    {ResultType.Opportunity, new List<string>(OpportunityResultFieldsDefault)},
                    {ResultType.Roster, new List<string>(RosterResultFieldsDefault)},
                    {ResultType.RosterMember, new List<string>(RosterMemberResultFieldsDefault)},
                    {ResultType.Gathering, new List<string>(GatheringResultFieldsDefault)},
                    {ResultType.Invoice, new List<string>(InvoiceResultFieldsDefault)},
                    {ResultType.Waybill, new List<string>(WaybillResultFieldsDefault)},
                    {ResultType.Ticket, new List<string>(TicketResultFieldsDefault)},
                    {ResultType.SMS, new List<string>(SMSResultFieldsDefault)}
                };
            }
        }
    }
}
