/*
 * Declares read-write integer counts for domestic violence offenses, arrests and seven victim
 * relationship categories, for implementers to hold and expose.
 */
namespace SolmeTor.UCR.ServerCore.FL.Models
{
    public interface IDomesticViolence
    {

        int DomesticViolenceOffenseCount { get; set; }

        int DomesticViolenceArrestCount { get; set; }

        /// <summary>
        /// Nothing here ties these relationship counts to the offense count or to each other.
        /// </summary>
        int VictimRelationshipSpouseCount { get; set; }

        int VictimRelationshipParentCount { get; set; }

        int VictimRelationshipChildCount { get; set; }

        int VictimRelationshipSiblingCount { get; set; }

        int VictimRelationshipOtherFamilyCount { get; set; }

        int VictimRelationshipCohabitantCount { get; set; }

        int VictimRelationshipOtherCount { get; set; }
    }
}
