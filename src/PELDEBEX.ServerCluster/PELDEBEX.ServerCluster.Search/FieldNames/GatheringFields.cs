/*
 * String constants that give the field keys for gathering records. Every value here equals its
 * member name. Being const, the values are copied into callers at compile time, so a changed value
 * only reaches callers that are rebuilt.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class GatheringFields
    {
        public const string Name = "Name"; 
        public const string Date = "Date";
        public const string Venue = "Venue";        
        /// <summary>
        /// This class uses CreatedOn where CalendarFields and CategoryFields use AddedOn, so the
        /// date key differs between record kinds.
        /// </summary>
        public const string CreatedOn = "CreatedOn";
        public const string Owner = "Owner";
        /// <summary>
        /// RSVPReceived and RSVPNoReceived are separate keys. Below them, the adult and child keys
        /// each come in invited, confirmed and attended forms, six keys in all.
        /// </summary>
        public const string RSVPReceived = "RSVPReceived";
        public const string RSVPNoReceived = "RSVPNoReceived";
        public const string AdultsInvited = "AdultsInvited";
        public const string AdultsConfirmed = "AdultsConfirmed";
        public const string AdultsAttended = "AdultsAttended";
        public const string ChildrenInvited = "ChildrenInvited";
        public const string ChildrenConfirmed = "ChildrenConfirmed";
        public const string ChildrenAttended = "ChildrenAttended";
        /// <summary>
        /// PledgedAmount and PaidAmount are two independent keys, and neither one is derived from
        /// the other here.
        /// </summary>
        public const string PledgedAmount = "PledgedAmount";
        public const string PaidAmount = "PaidAmount";                
        public const string Description = "Description";
        public const string Type = "Type";
        public const string RosterName = "RosterName";
        /// <summary>
        /// The Gathering-prefixed keys are distinct strings from Name, Date, Venue, Owner and
        /// Description above. For example, GatheringPlace is not "Venue".
        /// </summary>
        public const string GatheringBeginTime = "GatheringBeginTime";
        public const string GatheringEndTime = "GatheringEndTime";
        public const string GatheringPlace = "GatheringPlace";
        public const string GatheringAddress = "GatheringAddress";
        public const string GatheringUrl = "GatheringUrl";
        public const string GatheringHost = "GatheringHost";
        public const string GatheringOrganizer = "GatheringOrganizer";
        public const string GatheringContent = "GatheringContent";
        public const string GatheringReminderTime = "GatheringReminderTime";
        public const string GatheringStaffName = "GatheringStaffName";
        /// <summary>
        /// The key is the plural Participants, while CalendarFields.Participants maps to
        /// Participant.
        /// </summary>
        public const string Participants = "Participants";
    }
}
