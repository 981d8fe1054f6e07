/*
 * Extends the base offense totals with domestic-violence counts, a breakdown by victim
 * relationship and counts by weapon type. The domestic-violence offense also records the value of
 * stolen property. Each class declares these counters itself, so any change to a shared group must
 * be made in both classes.
 */
namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Assault row with the domestic-violence, victim-relationship and weapon counters.
    /// </summary>
    public class AssaultOffense : OffenseBase, IDomesticViolence, IWeapon
    {
        public int DomesticViolenceOffenseCount { get; set; }
        public int DomesticViolenceArrestCount { get; set; }
        public int VictimRelationshipSpouseCount { get; set; }
        public int VictimRelationshipParentCount { get; set; }
        public int VictimRelationshipChildCount { get; set; }
        public int VictimRelationshipSiblingCount { get; set; }
        public int VictimRelationshipOtherFamilyCount { get; set; }
        public int VictimRelationshipCohabitantCount { get; set; }
        public int VictimRelationshipOtherCount { get; set; }
        public int FirearmCount { get; set; }
        public int KnifeOrCuttingInstrumentCount { get; set; }
        public int OtherDangerousCount { get; set; }
        public int HandsFistsFeetCount { get; set; }
    }

    /// <summary>
    /// Has every counter that AssaultOffense has, plus the total value of stolen property.
    /// </summary>
    public class DomesticViolenceOffense : OffenseBase, IDomesticViolence, IPropertyStolen, IWeapon
    {
        public int DomesticViolenceOffenseCount { get; set; }
        public int DomesticViolenceArrestCount { get; set; }
        public int VictimRelationshipSpouseCount { get; set; }
        public int VictimRelationshipParentCount { get; set; }
        public int VictimRelationshipChildCount { get; set; }
        public int VictimRelationshipSiblingCount { get; set; }
        public int VictimRelationshipOtherFamilyCount { get; set; }
        public int VictimRelationshipCohabitantCount { get; set; }
        public int VictimRelationshipOtherCount { get; set; }
        /// <summary>
        /// Money is held as a double, unlike the integer counters around it.
        /// </summary>
        public double TotalValueOfPropertyStolen { get; set; }
        public int FirearmCount { get; set; }
        public int KnifeOrCuttingInstrumentCount { get; set; }
        public int OtherDangerousCount { get; set; }
        public int HandsFistsFeetCount { get; set; }
    }
}
