using SolmeTor.UCR.ServerCore.FL.Models;

namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Exportable model for Florida Simple Assault Offense report.
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\SimpleAssaultOffense.cs" />
    public class SimpleAssaultOffense : OffenseBase, IDomesticViolence
    {
        /// <summary>
        /// Gets or sets the domestic violence offense count.
        /// </summary>
        /// <value>The domestic violence offense count.</value>
        public int DomesticViolenceOffenseCount  { get; set; }

        /// <summary>
        /// Gets or sets the domestic violence arrest count.
        /// </summary>
        /// <value>The domestic violence arrest count.</value>
        public int DomesticViolenceArrestCount  { get; set; }

        /// <summary>
        /// Gets or sets the victim relationship spouse count.
        /// </summary>
        /// <value>The victim relationship spouse count.</value>
        public int VictimRelationshipSpouseCount  { get; set; }

        /// <summary>
        /// Gets or sets the victim relationship parent count.
        /// </summary>
        /// <value>The victim relationship parent count.</value>
        public int VictimRelationshipParentCount  { get; set; }

        /// <summary>
        /// Gets or sets the victim relationship child count.
        /// </summary>
        /// <value>The victim relationship child count.</value>
        public int VictimRelationshipChildCount  { get; set; }

        /// <summary>
        /// Gets or sets the victim relationship sibling count.
        /// </summary>
        /// <value>The victim relationship sibling count.</value>
        public int VictimRelationshipSiblingCount  { get; set; }

        /// <summary>
        /// Gets or sets the victim relationship other family count.
        /// </summary>
        /// <value>The victim relationship other family count.</value>
        public int VictimRelationshipOtherFamilyCount  { get; set; }

        /// <summary>
        /// Gets or sets the victim relationship cohabitant count.
        /// </summary>
        /// <value>The victim relationship cohabitant count.</value>
        public int VictimRelationshipCohabitantCount  { get; set; }

        /// <summary>
        /// Gets or sets the victim relationship other count.
        /// </summary>
        /// <value>The victim relationship other count.</value>
        public int VictimRelationshipOtherCount  { get; set; }

        /// <summary>
        /// Gets or sets the hands fists feet count.
        /// </summary>
        /// <value>The hands fists feet count.</value>
        public int HandsFistsFeetCount  { get; set; }
    }
}
