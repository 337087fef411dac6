/*
 * Maps field names to FieldType tags, with one table per kind of record (contacts, companies,
 * projects, waybills and so on). Each table is a static readonly Dictionary filled by a collection
 * initializer. All tables are built together when FieldTypes is first touched. They share no state
 * and need no call order. The same name can carry different tags in different tables: StartDate is
 * Date for projects but UtcDateTime for tasks. A lookup must therefore go through the table for
 * the record's own kind.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PELDEBEX.ServerCluster.Search
{
    /// <summary>
    /// Holds only static tables, so an instance of this class has nothing of its own. Static field
    /// initializers run in the order written here. A duplicate key in any initializer makes Add
    /// throw, which surfaces as TypeInitializationException the first time any member of FieldTypes
    /// is used. The readonly modifier only stops the fields from being reassigned; entries can
    /// still be added or changed. Readers may share a table concurrently only while nothing writes
    /// to it.
    /// </summary>
    public class FieldTypes
    {
        /// <summary>
        /// Keys use the default string comparer, which is ordinal and case-sensitive, so
        /// "lastupdate" does not find "LastUpdate". The indexer throws KeyNotFoundException for a
        /// name that is not listed, while TryGetValue returns false. Numbered variants such as
        /// Phone2 and HomePhone2 are separate keys with their own entries, not indexes into one
        /// field. Birthday is tagged Date while FirstSeen, LastSeen and LastUpdate are tagged
        /// UtcDateTime, so code that switches on the tag takes different branches for them.
        /// </summary>
        public static readonly Dictionary<string, FieldType> ContactFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Title", FieldType.String },
            { "FirstName", FieldType.String },
            { "MiddleName", FieldType.String },
            { "LastName", FieldType.String },
            { "Suffix", FieldType.String },
            { "Birthday", FieldType.Date },
            { "Email", FieldType.String },
            { "Phone", FieldType.String },
            { "Phone2", FieldType.String },
            { "MobilePhone", FieldType.String },
            { "MobilePhone2", FieldType.String },
            { "HomePhone", FieldType.String },
            { "HomePhone2", FieldType.String },
            { "Address", FieldType.String },
            { "AddressLine1", FieldType.String },
            { "AddressLine2", FieldType.String },
            { "City", FieldType.String },
            { "Zip", FieldType.String },
            { "State", FieldType.String },
            { "Country", FieldType.String },
            { "PinYin", FieldType.String },
            { "NickName", FieldType.String },
            { "WorkAddress", FieldType.String },
            { "WorkCity", FieldType.String },
            { "WorkZip", FieldType.String },
            { "WorkState", FieldType.String },
            { "WorkCountry", FieldType.String },
            { "WorkDepartment", FieldType.String },
            { "WorkTitle", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "Blog", FieldType.String },
            { "WorkEmail", FieldType.String },
            { "LastUpdate", FieldType.UtcDateTime }
        };

        /// <summary>
        /// Repeats most of the contact address, phone and work keys but has no person-name keys,
        /// and lists Website where contacts list Blog. Because each table stands alone, a name
        /// found in the contact table says nothing about whether it exists here. "Title", for
        /// example, is absent, and looking it up here misses.
        /// </summary>
        public static readonly Dictionary<string, FieldType> CompanyFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Name", FieldType.String },
            { "AddressLine1", FieldType.String },
            { "AddressLine2", FieldType.String },
            { "City", FieldType.String },
            { "Zip", FieldType.String },
            { "State", FieldType.String },
            { "Country", FieldType.String },
            { "Phone", FieldType.String },
            { "Phone2", FieldType.String },
            { "MobilePhone", FieldType.String },
            { "MobilePhone2", FieldType.String },
            { "Address", FieldType.String },
            { "Email", FieldType.String },
            { "WorkAddress", FieldType.String },
            { "WorkCity", FieldType.String },
            { "WorkZip", FieldType.String },
            { "WorkState", FieldType.String },
            { "WorkCountry", FieldType.String },
            { "WorkDepartment", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "Website", FieldType.String },
            { "WorkEmail", FieldType.String },
            { "LastUpdate", FieldType.UtcDateTime }
        };

        /// <summary>
        /// Type, Priority and Status each get a tag specific to projects (ProjectType,
        /// ProjectPriority, ProjectStatus) rather than String. Budget is Double. StartDate and
        /// DueDate are tagged Date here, unlike the calendar and task tables, where the same two
        /// names are UtcDateTime.
        /// </summary>
        public static readonly Dictionary<string, FieldType> ProjectFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Name", FieldType.String },
            { "Description", FieldType.String },
            { "Type", FieldType.ProjectType },
            { "Priority", FieldType.ProjectPriority },
            { "Status", FieldType.ProjectStatus },
            { "Budget", FieldType.Double },
            { "StartDate", FieldType.Date },
            { "DueDate", FieldType.Date },
            { "Tags", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "LastUpdate", FieldType.UtcDateTime },
            { "Grade", FieldType.String},
            { "Source", FieldType.String},
        };

        /// <summary>
        /// Holds the descriptive keys shared with projects (Name, Description, Tags, Grade, Source)
        /// and the three timestamps. It has no Type, Status or date-range keys, so those names miss
        /// here even though the project table has them.
        /// </summary>
        public static readonly Dictionary<string, FieldType> CategoryFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Name", FieldType.String },
            { "Description", FieldType.String },
            { "Tags", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "LastUpdate", FieldType.UtcDateTime },
            { "Grade", FieldType.String},
            { "Source", FieldType.String},
        };

        /// <summary>
        /// StartDate and DueDate are UtcDateTime in this table, while the project table tags the
        /// same names Date. Status maps to MeetingStatus rather than ProjectStatus. AllDay is the
        /// only Boolean. MeetingType and CategoryType each carry their own calendar tag, while the
        /// plain Category key stays String.
        /// </summary>
        public static readonly Dictionary<string, FieldType> CalendarFieldTypes = new Dictionary<string, FieldType>()
        {
            { "MeetingType", FieldType.CalendarType },
            { "Subject", FieldType.String },
            { "Location", FieldType.String },
            { "Organizer", FieldType.String },
            { "Category", FieldType.String },
            { "Content", FieldType.String },
            { "AllDay", FieldType.Boolean },
            { "Status", FieldType.MeetingStatus },
            { "StartDate", FieldType.UtcDateTime },
            { "DueDate", FieldType.UtcDateTime },
            { "Tags", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "LastUpdate", FieldType.UtcDateTime },
            { "CategoryType", FieldType.CalendarCategory },
            { "Grade", FieldType.String},
            { "Source", FieldType.String}
        };

        /// <summary>
        /// Three keys come from FieldNames.DocumentFields constants rather than literals. If one of
        /// those constants equals another key in this initializer, type initialization fails as
        /// described on the class. Size uses the dedicated Size tag. LastCheckIn is tagged String,
        /// unlike the UtcDateTime stamps below it.
        /// </summary>
        public static readonly Dictionary<string, FieldType> DocumentFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Name", FieldType.String },
            { "Description", FieldType.String },
            { "Content", FieldType.String },
            { "Size", FieldType.Size},
            { "Tags", FieldType.String },
            { FieldNames.DocumentFields.Author, FieldType.String },
            { FieldNames.DocumentFields.LastCheckInBy, FieldType.String },
            { FieldNames.DocumentFields.LastCheckIn, FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "LastUpdate", FieldType.UtcDateTime }
        };

        /// <summary>
        /// SendDate is the message's UtcDateTime, and there is no FirstSeen or LastSeen key here.
        /// Size uses the Size tag, as in the document and scan tables. HasAttachment is Boolean,
        /// and Importance has its own EmailImportance tag.
        /// </summary>
        public static readonly Dictionary<string, FieldType> EmailFieldTypes = new Dictionary<string, FieldType>()
        {
            { "FromEmail", FieldType.String },
            { "FromName", FieldType.String },
            { "Subject", FieldType.String },
            { "Content", FieldType.String },
            { "SendDate", FieldType.UtcDateTime },
            { "Size", FieldType.Size},
            { "Account", FieldType.String },
            { "Importance", FieldType.EmailImportance },
            { "HasAttachment", FieldType.Boolean },
            { "Tags", FieldType.String },
            { "LastUpdate", FieldType.UtcDateTime }
        };

        /// <summary>
        /// Recipient and user are each described by a pair of keys: an EntityType-tagged kind
        /// (ToEntityType, UserType) and a Guid id (ToEntityId, UserId). IsSent, IsPaused and
        /// IsMaster are Boolean flags. BulkId comes from a FieldNames constant and is Guid, so it
        /// must not equal any literal key above it.
        /// </summary>
        public static readonly Dictionary<string, FieldType> BulkEmailFieldTypes = new Dictionary<string, FieldType>()
        {
            { "FromEmail", FieldType.String },
            { "FromName", FieldType.String },
            { "ToEntityType", FieldType.EntityType},
            { "ToEntityId", FieldType.Guid },
            { "UserType", FieldType.EntityType},
            { "UserId", FieldType.Guid },
            { "IsSent", FieldType.Boolean },
            { "IsPaused", FieldType.Boolean },
            { "IsMaster", FieldType.Boolean },
            { "LastUpdate", FieldType.UtcDateTime },
            { FieldNames.BulkEmailFields.BulkId, FieldType.Guid },
        };

        /// <summary>
        /// ContactId is tagged String here, whereas id keys in the bulk email and roster member
        /// tables are Guid. Type maps to NoteType, one of several different tags the key "Type"
        /// receives across these tables.
        /// </summary>
        public static readonly Dictionary<string, FieldType> NoteFieldTypes = new Dictionary<string, FieldType>()
        {
            { "FirstName", FieldType.String },
            { "LastName", FieldType.String },
            { "Email", FieldType.String },
            { "Phone", FieldType.String },
            { "Subject", FieldType.String },
            { "ContactId", FieldType.String },
            { "Type", FieldType.NoteType },
            { "Address", FieldType.String },
            { "State", FieldType.String },
            { "Tags", FieldType.String },
            { "LastUpdate", FieldType.UtcDateTime },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "Grade", FieldType.String},
            { "Source", FieldType.String},
        };

        /// <summary>
        /// Direction, CallState and PhoneStage each use a dedicated tag, and Duration has its own
        /// tag rather than a numeric type. The table has FirstSeen but no LastSeen, so a lookup of
        /// LastSeen misses for phone records.
        /// </summary>
        public static readonly Dictionary<string, FieldType> PhoneFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Direction", FieldType.ItemDirection },
            { "Phone", FieldType.String },
            { "FirstName", FieldType.String },
            { "LastName", FieldType.String },
            { "Subject", FieldType.String },
            { "LastUpdate", FieldType.UtcDateTime },
            { "FirstSeen", FieldType.UtcDateTime },
            { "Duration", FieldType.Duration},
            { "CallState", FieldType.CallState },
            { "Tags", FieldType.String },
            { "PhoneStage", FieldType.PhoneStage }
        };

        /// <summary>
        /// The smallest table besides rosters. Type maps to ScanType. Lookups for LastUpdate or
        /// LastSeen miss because only FirstSeen is listed.
        /// </summary>
        public static readonly Dictionary<string, FieldType> ScanFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Type", FieldType.ScanType },
            { "Name", FieldType.String },
            { "Content", FieldType.String },
            { "Size", FieldType.Size},
            { "Tags", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime }
        };

        /// <summary>
        /// Priority, Status, Type and Assignee map to task-specific tags, and StartDate and DueDate
        /// are UtcDateTime. Assignor, Phone and Email come from FieldNames.TaskFields constants. No
        /// literal "Phone" or "Email" key appears in this table, but if a constant matches any
        /// literal key above, type initialization fails.
        /// </summary>
        public static readonly Dictionary<string, FieldType> TaskFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Subject", FieldType.String },
            { "StartDate", FieldType.UtcDateTime },
            { "Budget", FieldType.Double },
            { "Description", FieldType.String },
            { "Priority", FieldType.TaskPriority },
            { "DueDate", FieldType.UtcDateTime },
            { "Status", FieldType.TaskStatus },
            { "Location", FieldType.String },
            { "Type", FieldType.TaskType },
            { "FirstName", FieldType.String },
            { "LastName", FieldType.String },
            { "Assignee", FieldType.TaskAssignee },
            { "Tags", FieldType.String },
            { "LastUpdate", FieldType.UtcDateTime },
            { "FirstSeen", FieldType.UtcDateTime },
            { FieldNames.TaskFields.Assignor, FieldType.String },
            { FieldNames.TaskFields.Phone, FieldType.String },
            { FieldNames.TaskFields.Email, FieldType.String }
        };

        /// <summary>
        /// Percent is Int32 while Amount is Double, so code that switches on the tag reads them as
        /// different numeric kinds. Currency has its own OpportunityCurrency tag, whereas the
        /// invoice table tags Currency as String. CreateDate and CloseDate are Date, not
        /// UtcDateTime. The party keys (ClientCompany, PrimaryContact, InvolvedContacts and so on)
        /// are all String.
        /// </summary>
        public static readonly Dictionary<string, FieldType> OpportunityFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Name", FieldType.String },
            { "Stage", FieldType.OpportunityStage },
            { "Type", FieldType.OpportunityType },
            { "Percent", FieldType.Int32 },
            { "Currency", FieldType.OpportunityCurrency },
            { "Assignee", FieldType.OpportunityAssignee },
            { "Amount", FieldType.Double },
            { "CreateDate", FieldType.Date },
            { "CloseDate", FieldType.Date },
            { "Description", FieldType.String },
            { "Tags", FieldType.String },
            { "FirstName", FieldType.String },
            { "LastName", FieldType.String },
            { "Email", FieldType.String },
            { "Phone", FieldType.String },
            { "Address", FieldType.String },
            { "City", FieldType.String },
            { "Zip", FieldType.String },
            { "State", FieldType.String },
            { "Country", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "LastUpdate", FieldType.UtcDateTime },
            { "WorkAddress", FieldType.String },
            { "WorkCity", FieldType.String },
            { "WorkZip", FieldType.String },
            { "WorkState", FieldType.String },
            { "WorkCountry", FieldType.String },
            { "ClientCompany", FieldType.String },
            { "PrimaryContact", FieldType.String },
            { "ClientContact", FieldType.String },
            { "AssigneeCompany", FieldType.String },
            { "AssigneeContact", FieldType.String },
            { "InvolvedContacts", FieldType.String },
        };

        /// <summary>
        /// Members is tagged String, so it is typed as one text value rather than as a list type.
        /// </summary>
        public static readonly Dictionary<string, FieldType> RosterFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Name", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "Members", FieldType.String },
        };

        /// <summary>
        /// RosterId is String while RecordId and UserId are Guid, so the roster link and the record
        /// links carry different tags. Grade is present but Source is not.
        /// </summary>
        public static readonly Dictionary<string, FieldType> RosterMemberFieldTypes = new Dictionary<string, FieldType>()
        {
            { "RosterId", FieldType.String },
            { "FirstName", FieldType.String },
            { "LastName", FieldType.String },
            { "Email", FieldType.String },
            { "MobilePhone", FieldType.String },
            { "AddressLine1", FieldType.String },
            { "AddressLine2", FieldType.String },
            { "Tags", FieldType.String },
            { "LastUpdate", FieldType.UtcDateTime },
            { "RecordId", FieldType.Guid },
            { "UserId", FieldType.Guid },
            { "Grade", FieldType.String}
        };

        /// <summary>
        /// Record slots run from Record1Id to Record9Id, each Int32, and amounts from Amount1 to
        /// Amount2, each Double. A further slot exists only if a key such as Record10Id is added
        /// here. Date is tagged Date while Time is String, so the time of day is typed as text.
        /// </summary>
        public static readonly Dictionary<string, FieldType> GatheringFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Name", FieldType.String },
            { "Date", FieldType.Date },
            { "Time", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "Roster", FieldType.String },
            { "Record1Id", FieldType.Int32 },
            { "Record2Id", FieldType.Int32 },
            { "Record3Id", FieldType.Int32 },
            { "Record4Id", FieldType.Int32 },
            { "Record5Id", FieldType.Int32 },
            { "Record6Id", FieldType.Int32 },
            { "Record7Id", FieldType.Int32 },
            { "Record8Id", FieldType.Int32 },
            { "Record9Id", FieldType.Int32 },
            { "Amount1", FieldType.Double },
            { "Amount2", FieldType.Double }
        };

        /// <summary>
        /// The four arithmetic amounts (SubTotal, Taxes, Fees, Total) are Double, while Payable and
        /// Due use the Currency tag. Type is plain String, but Category maps to InvoiceType and
        /// Status to InvoiceStatus. Size is tagged String here, not the Size tag used for documents
        /// and emails.
        /// </summary>
        public static readonly Dictionary<string, FieldType> InvoiceFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Type", FieldType.String },
            { "Name", FieldType.String },
            { "Description", FieldType.String },
            { "From", FieldType.String },
            { "To", FieldType.String },
            { "Date", FieldType.Date },
            { "DueDate", FieldType.Date },
            { "Currency", FieldType.String },
            { "SubTotal", FieldType.Double },
            { "Taxes", FieldType.Double },
            { "Fees", FieldType.Double },
            { "Total", FieldType.Double },
            { "Payable", FieldType.Currency },
            { "Due", FieldType.Currency },
            { "Content", FieldType.String },
            { "Tags", FieldType.String },
            { "Status", FieldType.InvoiceStatus },
            { "Size", FieldType.String },
            { "FormName", FieldType.String },
            { "AppName", FieldType.String },
            { "Page", FieldType.String },
            { "Number", FieldType.String },
            { "Category", FieldType.InvoiceType },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
            { "Grade", FieldType.String},
        };

        /// <summary>
        /// The largest table; each key's tag is used exactly as listed. To and From carry different
        /// tags here than in the invoice and SMS tables, where both are String. The text key is
        /// singular "Tag", so a lookup of "Tags" misses for waybills. ServiceType, PackageType and
        /// Status use dedicated waybill tags, and the dimension and weight keys are Double.
        /// </summary>
        public static readonly Dictionary<string, FieldType> WaybillFieldTypes = new Dictionary<string, FieldType>()
        {
            { "To", FieldType.Int32 },
            { "From", FieldType.UtcDateTime },
            { "PickupDate", FieldType.UtcDateTime },
            { "FromCity", FieldType.String },
            { "FromCombo", FieldType.String },
            { "FromName", FieldType.String },
            { "FromName2", FieldType.String },
            { "FromZip", FieldType.String },
            { "FromCountry", FieldType.String },
            { "FromAddress", FieldType.String },
            { "ToCity", FieldType.String },
            { "ToCompany", FieldType.Int32 },
            { "ToContact", FieldType.Int32 },
            { "ToZipcode", FieldType.String },
            { "ToCountry", FieldType.String },
            { "ToAddress", FieldType.String },
            { "ServiceType", FieldType.WaybillServiceType },
            { "PackageType", FieldType.WaybillPackageType },
            { "Length", FieldType.Double },
            { "Width", FieldType.Double },
            { "Height", FieldType.Double },
            { "VolWeight", FieldType.Double },
            { "ActualWeight", FieldType.Double },
            { "DecWeight", FieldType.Double },
            { "WeightUnit", FieldType.String },
            { "DimUnit", FieldType.String },
            { "Status", FieldType.WaybillStatus },
            { "Content", FieldType.String },
            { "Category", FieldType.Int32 },
            { "Remarks", FieldType.String },
            { "Driver", FieldType.String },
            { "Tag", FieldType.String },
            { "PODName", FieldType.String },
            { "PODSignature", FieldType.UtcDateTime },
            { "DeliverDate", FieldType.UtcDateTime },
            { "DeliverMethod", FieldType.String },
            { "RefreshDate", FieldType.UtcDateTime },
            { "RequestPickup", FieldType.UtcDateTime },
            { "ReportDate", FieldType.UtcDateTime },
            { "ReferenceNo1", FieldType.String },
            { "ReferenceNo2", FieldType.String },
            { "ReferenceNo3", FieldType.String },
            { "ReferenceNoList", FieldType.String },
            { "Store", FieldType.String },
            { "Department", FieldType.String },
            { "IsCalculateTransportationCharge", FieldType.Double },
            { "FromHub", FieldType.String },
            { "ToHub", FieldType.String },
            { "ReferenceId", FieldType.String },
            { "PicturePodImage", FieldType.String },
            { "CreatedBy", FieldType.String },
            { "FirstSeen", FieldType.UtcDateTime },
            { "LastSeen", FieldType.UtcDateTime },
        };

        /// <summary>
        /// Number is Int32 and Status is plain String, unlike the enum-style status tags of other
        /// tables. Five keys come from FieldNames.TicketFields constants, of which ResponsePriority
        /// is Boolean. Any clash between their values and a literal key fails type initialization.
        /// Assignee uses TicketAssignee.
        /// </summary>
        public static readonly Dictionary<string, FieldType> TicketFieldTypes = new Dictionary<string, FieldType>()
        {
            { "Number", FieldType.Int32 },
            { "Name", FieldType.String },
            { "Description", FieldType.String },
            { "Location", FieldType.String },
            { "Department", FieldType.String },
            { "Tags", FieldType.String },
            { "Status", FieldType.String },
            { "IssueType", FieldType.String },
            { "Assignee", FieldType.TicketAssignee },
            { FieldNames.TicketFields.Priority, FieldType.String },
            { FieldNames.TicketFields.Reporter, FieldType.String },
            { FieldNames.TicketFields.Impact, FieldType.String },
            { FieldNames.TicketFields.ResponsePriority, FieldType.Boolean },
            { FieldNames.TicketFields.ResolutionDetails, FieldType.String },
            { "LastUpdate", FieldType.UtcDateTime },
            { "FirstSeen", FieldType.UtcDateTime },
        };

        /// <summary>
        /// To and From are both String here. DeliveryError and ReceiveError are separate Boolean
        /// flags, one per direction. There is no LastSeen, so that lookup misses for SMS records.
        /// </summary>
        public static readonly Dictionary<string, FieldType> SMSFieldTypes = new Dictionary<string, FieldType>()
        {
            { "To", FieldType.String },
            { "From", FieldType.String },
            { "Message", FieldType.String },
            { "DeliveryError", FieldType.Boolean },
            { "ReceiveError", FieldType.Boolean },
            { "LastUpdate", FieldType.UtcDateTime },
            { "FirstSeen", FieldType.UtcDateTime },
            { "Tags", FieldType.String }
        };
    }
}
