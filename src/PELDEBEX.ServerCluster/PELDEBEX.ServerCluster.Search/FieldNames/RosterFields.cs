/*
 * String constants that give the field keys for roster records. Every value equals its member
 * name.
 */
namespace PELDEBEX.ServerCluster.Search.FieldNames
{
    public class RosterFields
    {
        public const string Name = "Name"; 
        public const string CreatedOn = "CreatedOn";
        public const string ModifiedOn = "ModifiedOn";
        public const string Owner = "Owner";                
        public const string Description = "Description";
        public const string ParentRosterName = "ParentRosterName";
    }
}
