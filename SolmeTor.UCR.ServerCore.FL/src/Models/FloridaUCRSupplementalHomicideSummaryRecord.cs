using SolmeTor.UCR.ServerCore.FL.Models;

namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Represent a row of Florida Supplemental Homicide report.
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\FloridaUCRSupplementalHomicideSummaryRecord.cs" />
    public class FloridaUCRSupplementalHomicideSummaryRecord
    {
        /// <summary>
        /// Gets or sets the report number.
        /// </summary>
        /// <value>The report number.</value>
        public string ReportNumber  { get; set; }
        /// <summary>
        /// Gets or sets the report date.
        /// </summary>
        /// <value>The report date.</value>
        public string ReportDate  { get; set; }
        /// <summary>
        /// Gets or sets the age of the victims.
        /// </summary>
        /// <value>The age of the victims.</value>
        public string VictimsAge  { get; set; }
        /// <summary>
        /// Gets or sets the sex of the victims.
        /// </summary>
        /// <value>The sex of the victims.</value>
        public string VictimsSex  { get; set; }
        /// <summary>
        /// Gets or sets the race of the victims.
        /// </summary>
        /// <value>The race of the victims.</value>
        public string VictimsRace  { get; set; }
        /// <summary>
        /// Gets or sets the age of the offenders.
        /// </summary>
        /// <value>The age of the offenders.</value>
        public string OffendersAge  { get; set; }
        /// <summary>
        /// Gets or sets the sex of the offenders.
        /// </summary>
        /// <value>The sex of the offenders.</value>
        public string OffendersSex  { get; set; }
        /// <summary>
        /// Gets or sets the race of the offenders.
        /// </summary>
        /// <value>The race of the offenders.</value>
        public string OffendersRace  { get; set; }
        /// <summary>
        /// Gets or sets the situation code.
        /// </summary>
        /// <value>The situation code.</value>
        public string SituationCode  { get; set; }
        /// <summary>
        /// Gets or sets the victim relationship.
        /// </summary>
        /// <value>The victim relationship.</value>
        public string VictimRelationship  { get; set; }
        /// <summary>
        /// Gets or sets the type of the weapon.
        /// </summary>
        /// <value>The type of the weapon.</value>
        public string WeaponType  { get; set; }
        /// <summary>
        /// Gets or sets the circumstance code.
        /// </summary>
        /// <value>The circumstance code.</value>
        public string CircumstanceCode  { get; set; }
        /// <summary>
        /// Gets or sets the justifiable circumstances.
        /// </summary>
        /// <value>The justifiable circumstances.</value>
        public string JustifiableCircumstances  { get; set; }
        /// <summary>
        /// Gets or sets the justified code.
        /// </summary>
        /// <value>The justified code.</value>
        public string JustifiedCode  { get; set; }
    }
}
