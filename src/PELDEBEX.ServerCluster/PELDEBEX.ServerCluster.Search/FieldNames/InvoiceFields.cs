/*
 * String constants that give the field keys for invoice records. Every value in this class equals
 * its member name. The keys fall into name parts, dates, several amount sets, addresses, customer
 * and staff identity, and payment details. Because they are const, callers must be rebuilt after
 * any value changes.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class InvoiceFields
    {
        public const string InvoiceNumber = "InvoiceNumber";
        public const string PurchaseOrderNumber = "PurchaseOrderNumber" ;
        public const string Prefix = "Prefix";
        /// <summary>
        /// Prefix, FirstName, MiddleName and LastName are separate name-part keys. CompanyName is a
        /// further independent key.
        /// </summary>
        public const string FirstName = "FirstName";
        public const string MiddleName = "MiddleName";
        public const string LastName = "LastName";
        public const string CompanyName = "CompanyName";
        public const string Date = "Date";
        public const string DueDate = "DueDate";
        public const string Term = "Term";
        /// <summary>
        /// SubTotal, Tax, Shipping, Total and Balance form one set of amount keys. TotalPrice,
        /// TaxPrice, TaxPercent, TotalDiscountPrice, OtherCost and RemainingDebt below are further
        /// distinct keys, so "Tax" and "TaxPrice" never alias each other.
        /// </summary>
        public const string SubTotal = "SubTotal";
        public const string Tax = "Tax";
        public const string Shipping = "Shipping";
        public const string Total = "Total";
        public const string Balance = "Balance";
        public const string EmailAddress = "EmailAddress";
        public const string Website = "Website";           
        public const string Status = "Status";
        public const string Comment = "Comment";
        public const string Memo = "Memo";
        public const string Items = "Items";
        public const string Payments = "Payments";
        /// <summary>
        /// BillingAddress and ShippingAddress are keys separate from the Shipping amount key above.
        /// </summary>
        public const string BillingAddress = "BillingAddress";
        public const string ShippingAddress = "ShippingAddress";        
        public const string Type = "Type";  
        /// <summary>
        /// CreatedOn, ModifiedOn and the CreatedDate key below are three distinct strings, and none
        /// of them maps to AddedOn as CalendarFields does.
        /// </summary>
        public const string CreatedOn = "CreatedOn";
        public const string ModifiedOn = "ModifiedOn";
        public const string Owner = "Owner";                
        public const string TransactionId = "TransactionId";
        public const string CustomerId = "CustomerId";
        public const string CompanyAccountId = "CompanyAccountId";
        /// <summary>
        /// Customer and staff names each have an En variant: CustomerName with CustomerNameEn, and
        /// StaffName with StaffNameEn. Each is stored under its own key.
        /// </summary>
        public const string CustomerName = "CustomerName";
        public const string CustomerNameEn = "CustomerNameEn";
        public const string StaffId = "StaffId";
        public const string StaffName = "StaffName";
        public const string StaffNameEn = "StaffNameEn";
        public const string Subject = "Subject";
        public const string CreatedDate = "CreatedDate";
        public const string Content = "Content";
        public const string Attachment = "Attachment";
        public const string Specify = "Specify";
        public const string PaymentStatus = "PaymentStatus";
        public const string PaymentMethod = "PaymentMethod";
        /// <summary>
        /// The Display-prefixed keys are separate strings from the plain ones. DisplayTotalPrice is
        /// apart from TotalPrice, and DisplayOtherCost is apart from OtherCost.
        /// </summary>
        public const string DisplayCurrency = "DisplayCurrency";
        public const string DisplayTotalPrice = "DisplayTotalPrice";
        public const string TotalDiscountPrice = "TotalDiscountPrice";
        public const string TotalPrice = "TotalPrice";
        public const string TaxPercent = "TaxPercent";
        public const string TaxPrice = "TaxPrice";
        public const string DisplayOtherCost = "DisplayOtherCost";
        public const string OtherCost = "OtherCost";
        public const string RemainingDebt = "RemainingDebt";
        public const string Remarks = "Remarks";
    }
}
