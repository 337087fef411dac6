namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class GatheringFields
    {
        public const string Name = "Name"; 
        public const string Date = "Date";
        public const string Venue = "Venue";        
        public const string CreatedOn = "CreatedOn";
        public const string Owner = "Owner";
        public const string RSVPReceived = "RSVPReceived";
        public const string RSVPNoReceived = "RSVPNoReceived";
        public const string AdultsInvited = "AdultsInvited";
        public const string AdultsConfirmed = "AdultsConfirmed";
        public const string AdultsAttended = "AdultsAttended";
        public const string ChildrenInvited = "ChildrenInvited";
        public const string ChildrenConfirmed = "ChildrenConfirmed";
        public const string ChildrenAttended = "ChildrenAttended";
        public const string PledgedAmount = "PledgedAmount";
        public const string PaidAmount = "PaidAmount";                
    }
}
