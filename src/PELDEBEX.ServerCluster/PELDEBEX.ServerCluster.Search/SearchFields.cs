/*
 * Holds fixed lists of field-name strings, one public shared list per kind of record, such as
 * contacts, companies, notes, invoices, waybills or tickets. The class has no methods and no
 * instance state. Each list is built by its own field initializer before it is first read, and
 * callers reach it through the type name. Entry order is the order written in each initializer,
 * and `List<string>` keeps that order when enumerated.
 */
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.Search 

{

	/// <summary>
	/// The class is not marked static, so it can be instantiated, but it declares no instance
	/// members; every member is a shared list read through `SearchFields` itself.
	/// </summary>
	public  class SearchFields

	{

		/// <summary>
		/// `readonly` fixes only the field's reference. The list itself can still be changed with
		/// `Add`, `Remove` or `Clear`. Because one instance is shared by the whole process, such a
		/// change is seen by every later reader. `Contains` on these lists uses the default string
		/// comparer, which is ordinal and case-sensitive, so `"FirstName"` matches but
		/// `"firstname"` does not.
		/// </summary>
		public static readonly List<string> ContactSearchFields = new List<string>() { "FirstName", "LastName", "Salutation", "JobTitle", "HomeOrWork", "EMailID", "WebSite", "Groups", "Country", "CountryID", "State", "StateID", "City", "Address", "HomePhone", "WorkPhone", "SMSPhone", "Pager", "Other1Phone", "Other2Phone", "FaxPhone", "OtherNameIndex", "OtherNameIndex2", "OtherNameIndex3", "OtherNameIndex4", "OtherNameIndex5", "Num1", "Num2", "Num3", "Num4", "Num5", "Num6", "Num7", "Num8", "Num9", "Num10", "NoteText", "Others", "OwnerName", "OldID" };

		/// <summary>
		/// Many names here repeat those in the contact list, but the two lists are separate
		/// instances. Editing one leaves the other unchanged, so a field shared by both record
		/// kinds must be edited in each.
		/// </summary>
		public static readonly List<string> CompanySearchFields = new List<string>() { "CompanyName", "WebSite", "Groups", "Others", "Num1", "Num2", "Num3", "Num4", "Num5", "Num6", "Num7", "Num8", "Num9", "Num10", "OtherNameIndex", "OtherNameIndex2", "OtherNameIndex3", "OtherNameIndex4", "OtherNameIndex5", "Country", "CountryID", "State", "StateID", "City", "Address", "HomePhone", "WorkPhone", "SMSPhone", "Pager", "Other1Phone", "Other2Phone", "FaxPhone", "NoteText", "OwnerName", "ParentCompany", "OldID" };

		/// <summary>
		/// The entries are plain strings, so nothing checks them against any type's members at
		/// compile time. A misspelt name still compiles.
		/// </summary>
		public static readonly List<string> ProjectSearchFields = new List<string>() { "Title", "ProjectNo", "Groups", "Others", "Location", "ContactPhone", "NoteText", "OwnerName" };

		public static readonly List<string> CategorySearchFields = new List<string>() { "Title", "Groups", "Others", "NoteText", "OwnerName" };

		public static readonly List<string> CalendarSearchFields = new List<string>() { "Title", "Location", "Description", "EventStartDT", "EventEndDT", "Groups", "Others", "OwnerName", "NoteText" };

		/// <summary>
		/// `DocNo` also appears in the scan list further down. The two lists stay independent.
		/// </summary>
		public static readonly List<string> DocumentSearchFields = new List<string>() { "Title", "DocNo", "Groups", "Others", "OwnerName" };

		public static readonly List<string> EmailSearchFields = new List<string>() { "FromAddress", "ToAddress", "Subject", "CCAddress", "BCCAddress", "AttachFileNames", "Body", "Groups", "OwnerName", "NoteText" };

		/// <summary>
		/// This list shares `Subject` and `Body` with the email list but not its address fields
		/// except `ReplyToAddress`. It also adds `SearchName` and `SearchResults`.
		/// </summary>
		public static readonly List<string> BulkEmailSearchFields = new List<string>() { "Subject", "Body", "ReplyToAddress", "Name", "Description", "SearchResults", "SearchName", "CreatedBy" };

		/// <summary>
		/// Entries run in the written order. Code that indexes into a list by position depends on
		/// that order, so inserting a name shifts the index of every later entry.
		/// </summary>
		public static readonly List<string> NoteSearchFields = new List<string>() { "Title", "Description", "Location", "ReminderOn", "EventStartDT", "EventEndDT", "Percentage", "Groups", "Others", "Num1", "Num2", "Num3", "Num4", "Num5", "OwnerName", "NoteText", "NoteTypeDesc", "OldID" };

		public static readonly List<string> PhoneSearchFields = new List<string>() { "Name", "FromPhone", "Location", "CaseID", "Duration", "Groups", "Num1", "Others", "OwnerName", "NoteText" };

		public static readonly List<string> ScanSearchFields = new List<string>() { "Title", "DocNo", "Groups", "Description", "NoteText" };

		/// <summary>
		/// `Contains` and `IndexOf` scan from the front. `IndexOf` returns the position of the
		/// first matching entry and -1 when none matches.
		/// </summary>
		public static readonly List<string> TaskSearchFields = new List<string>() { "Description", "Title", "AssignedTo", "Due", "Source", "Priority", "Status", "Groups", "ReminderOn", "Percentage", "EventStartDT", "EventEndDT", "Location", "Num1", "Num2", "Num3", "Num4", "Num5", "Rate", "Groups", "Others", "CreatedBy", "OwnerName", "NoteText", "OldID"};

		public static readonly List<string> OpportunitySearchFields = new List<string>() { "Description", "Name", "AssignedTo", "DueDT", "Source", "Priority", "StatusDesc", "Groups", "ReminderOn", "Probability", "EventStartDT", "EventEndDT", "Location", "Num1", "Num2", "Num3", "Num4", "Num5", "Amount", "Rate", "Groups", "Others", "CreatedBy", "OwnerName", "NoteText", "CellPhone", "HomePhone", "Address", "Email", "Web", "OldID" };

		/// <summary>
		/// This list holds a single entry, so enumerating it yields only `"Name"`.
		/// </summary>
		public static readonly List<string> RosterSearchFields = new List<string>() { "Name" };

		/// <summary>
		/// `SearchName` also appears in the bulk-email list, and the invoice and waybill lists use
		/// it as a suffix, as in `BillingContactSearchName`.
		/// </summary>
		public static readonly List<string> RosterMemberSearchFields = new List<string>() { "SearchName", "FirstName", "LastName", "Email", "WebSite", "Date1", "Others", "Num1", "Num2", "OwnerName" };

		public static readonly List<string> GatheringSearchFields = new List<string>() { "Name", "Comment", "Num1", "Probability", "EventStartDT", "EventEndDT", "Projected", "EstimatedTimeOfClosure", "Worded", "Achieved", "Approved", "Budget", "Actual", "Variance", "Groups", "CreatedBy", "OwnerName" };

		public static readonly List<string> InvoiceSearchFields = new List<string>() { "Title", "InvoiceNo", "Date1", "Date2", "Date3", "Date4", "Amount1", "Amount2", "Amount3", "PONo", "StatusDesc", "Tags", "Notes", "BillingContactSearchName", "BillingContactFirstName", "BillingContactLastName", "BillingContactEmail", "BillingCountry", "BillingState", "BillingCity", "BillingAddress1", "BillingAddress2", "BillingAddress3", "ShippingContactSearchName", "ShippingContactFirstName", "ShippingContactLastName", "ShippingContactEmail", "ShippingCountry", "ShippingState", "ShippingCity", "ShippingAddress1", "ShippingAddress2", "ShippingAddress3", "Payment", "ShippingRefuseReason", "DeliveryName", "CreatedBy", "OldID" };

		/// <summary>
		/// This is the longest list, and each `Contains` call walks it entry by entry until a match
		/// or the end.
		/// </summary>
		public static readonly List<string> WaybillSearchFields = new List<string>() { "Title", "InvoiceNo", "Date1", "Date2", "Date3", "Date4", "Boolean1", "Num1", "Num2", "Num3", "Num4", "Num5", "Amount1", "Amount2", "Amount3", "Amount4", "Amount5", "PONo", "StatusDesc", "Notes", "BillingContactSearchName", "BillingContactFirstName", "BillingContactLastName", "BillingContactEmail", "BillingCountry", "BillingState", "BillingCity", "BillingAddress1", "BillingAddress2", "BillingAddress3", "ShippingContactSearchName", "ShippingContactFirstName", "ShippingContactLastName", "ShippingContactEmail", "ShippingCountry", "ShippingState", "ShippingCity", "ShippingAddress1", "ShippingAddress2", "ShippingAddress3", "Others1", "Others2", "Others3", "Others4", "FormerName1", "FormerName2", "FormerName3", "Payment", "ShippingRefuseReason", "BillingRefuseReason", "OtherPayment", "ChildGuardian", "ChildPhoto", "ShippingLocation", "BillingLocation", "DeliverySign", "SendSign", "ColumnYValue1", "ColumnYValue2", "ColumnYValue3", "ColumnYValue4", "ExchangeRate", "FollowOnPaymentNo", "FollowOnReferenceNo", "FollowOnPONumber", "FollowOnAccountNumber", "FollowOnRegistrationNumber", "NSDInvoiceNo", "NSDPONumber", "NSDAccountNumber", "NSDSerialNumber", "FollowOnPaymentDT", "FollowOnInvoiceDT", "FollowOnBookingDT", "DocumentMappingDT", "NSDTicketNumber", "NSDFormerName", "NSDInvoiceDt", "NSDTicketDt", "NSDBookingDt", "NSDPaymentDt", "NSDBookingDP", "NSDTransfertName", "NSDTransfertNumber", "NSDReleasedDt", "MinistryName", "MinistryNumber", "MinistryReleasedDt", "RDCName", "RDCNumber", "RDCReleasedDt", "CreatedBy", "OldID" };

		public static readonly List<string> TicketSearchFields = new List<string>() { "Group1", "Title", "Description", "AbstractDescription", "Source", "StatusDesc", "Priority", "Tags", "CreatedBy", "Problem", "Boolean1" };

		/// <summary>
		/// As with every other list here, a reader that changes this instance changes it for all
		/// readers.
		/// </summary>
		public static readonly List<string> SMSSearchFields = new List<string>() { "FromName", "FromPhone", "FromPhone2", "Comment", "SentStatus", "ToName", "ToPhone", "CreatedBy", "OwnerName" };

	}
}
