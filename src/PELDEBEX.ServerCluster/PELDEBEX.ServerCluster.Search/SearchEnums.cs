/*
 * Declares the value sets a search is described with: a combinable flag set of result kinds, the
 * data type of a field, the comparison applied to a field, AND/OR joining of conditions, and
 * preset date windows.
 */
using System;
using System.Threading.Tasks;

namespace PELDEBEX.ServerCluster.Search
{
    /// <summary>
    /// Each member is a distinct power of two, so kinds combine bitwise; for example Contact |
    /// Email is 65, and 65 &amp; Company is 0, so Company is not included.
    /// </summary>
    [Flags]
    public enum ResultType
    {        
        Contact = 1,
        Company = 2,
        Project = 4,
        Category = 8,
        Calendar = 16,
        Document = 32,
        Email = 64,
        Note = 256,
        Phone = 512,
        Scan = 1024,
        Task = 2048,
        /// <summary>
        /// BulkEmail is the only member left out of SearchConstants.AllResultType.
        /// </summary>
        BulkEmail = 4096,
        Opportunity = 8192,
        Roster = 16384,
        RosterMember = 32768,
        Gathering = 65536,
        Invoice = 131072,
        Waybill = 262144,
        Ticket = 524288,
        SMS = 1048576,
    }

    /// <summary>
    /// Values are sequential, not flags, so a field holds exactly one type; Unknown is 0 and is
    /// what a default FieldType holds.
    /// </summary>
    public enum FieldType
    {
        Unknown = 0,
        Boolean = 1,
        DateTime = 2,
        UtcDateTime = 3,
        Date = 4,
        Double = 5,
        Int32 = 6,
        Int64 = 7,
        Guid = 8,
        String = 9,
        Time = 10,
        Size =11,
        Duration = 12,
        CalendarType = 13,
        MeetingStatus = 14,
        EmailImportance = 15,
        ItemDirection = 16,
        CallState = 17,
        ScanType = 18,
        EntityType = 19,
        CalendarCategory = 20,
        ProjectType = 21,
        ProjectPriority = 22,
        ProjectStatus = 23,
        OpportunityStage = 24,
        OpportunityType = 25,
        OpportunityCurrency = 26,
        OpportunityAssignee = 27,
        TaskType = 28,
        TaskPriority = 29,
        TaskStatus = 30,
        TaskAssignee = 31,
        NoteType = 32,
        InvoiceType = 33,
        InvoiceStatus = 34,
        Currency = 35,
        PhoneStage = 36,
        TicketStatus = 37,
        TicketCategory = 38,
        TicketAssignee = 39,
        WaybillAccountCharged = 40,
        WaybillStatus = 41,
        WaybillServiceType = 42,
        WaybillPackageType = 43,

    }

    /// <summary>
    /// No explicit values, so Contain is 0 through RelatedTo at 8; inserting or reordering members
    /// changes any stored numbers.
    /// </summary>
    public enum RelationalOperator
    {
        Contain,
        NotContain,
        EqualTo,
        NotEqualTo,
        LessThan,
        LessThanOrEqualTo,
        GreaterThan,
        GreaterThanOrEqualTo,
        RelatedTo
    }

    public enum BinaryOperator
    {
        /// <summary>
        /// AND is 0, so a default BinaryOperator joins conditions with AND.
        /// </summary>
        AND = 0,
        OR = 1
    }

    public enum DateRange
    {
        All = 0,
        Today = 1,
        Yesterday = 2,
        ThisWeek = 3,
        LastWeek = 4,
        ThisMonth = 5,
        LastMonth = 6,
        ThisYear = 7,
        LastYear = 8,
        /// <summary>
        /// The enum holds no day count itself; the number of days must be supplied alongside this
        /// value.
        /// </summary>
        LastNumberOfDays =9
    }
}
