/*
 * Holds one violation record tied to an offense report, mapped to the OFF_BRSS table through Alias
 * attributes and exposed for serialization by DataContract and DataMember. Every member is a plain
 * auto-property, so nothing is computed or checked here; the Required and StringLength attributes
 * only declare limits for whatever validates the object or builds the schema. Violation and code
 * violation details sit as flat text columns beside their 22-character keys rather than as nested
 * objects.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [Alias("OFF_BRSS")]
    [DataContract]
    // ReSharper disable once InconsistentNaming
    public partial class OffBRSS : IThingModel<Thing>
    {
        /// <summary>
        /// Id reads and writes the UniqueKey column; it is the only Required member, and its 22
        /// characters match the width of every other key field in this record.
        /// </summary>
        [Alias("UniqueKey")]
        [DataMember]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        // ReSharper disable once InconsistentNaming
        [Alias("OffenseReportUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }

        // ReSharper disable once InconsistentNaming
        [Alias("OFFENSENO")]
        [DataMember]
        [StringLength(15)]
        public string OFFENSENO { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("OFFENSENOB")]
        [DataMember]
        [StringLength(15)]
        public string OFFENSENOB { get; set; }
        /// <summary>
        /// Both timestamps are nullable, so a record may carry neither a creation nor a
        /// modification time.
        /// </summary>
        [Alias("UserCreatedDateTime")]
        [DataMember]
        public DateTime? UserCreatedDateTime { get; set; }
        [Alias("LastModifiedDateTime")]
        [DataMember]
        public DateTime? LastModifiedDateTime { get; set; }
        [Alias("Priority")]
        [DataMember]
        public int? Priority { get; set; }
        /// <summary>
        /// Counts is a nullable int; null means no count was stored, which differs from zero.
        /// </summary>
        [Alias("Counts")]
        [DataMember]
        public int? Counts { get; set; }
        /// <summary>
        /// UCRCode holds up to five characters of text, kept separate from the numeric UCRType
        /// below.
        /// </summary>
        [Alias("UCRCode")]
        [DataMember]
        [StringLength(5)]
        public string UCRCode { get; set; }
        [Alias("UCRType")]
        [DataMember]
        public int? UCRType { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("ViolationUniqueKey")]
        [DataMember]
        [StringLength(22)]
        public string ViolationUniqueKey { get; set; }
        /// <summary>
        /// Violation text sits beside ViolationUniqueKey, so the key and the readable name travel
        /// together in one row.
        /// </summary>
        [Alias("Violation")]
        [DataMember]
        [StringLength(30)]
        public string Violation { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("ViolationTypeCode")]
        [DataMember]
        [StringLength(5)]
        public string ViolationTypeCode { get; set; }
        /// <summary>
        /// Type and level each come as a code and display-text pair: ViolationTypeCode (5) beside
        /// ViolationType (20), ViolationLevelCode (5) beside ViolationLevel (50).
        /// </summary>
        [Alias("ViolationType")]
        [DataMember]
        [StringLength(20)]
        public string ViolationType { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("ViolationLevelCode")]
        [DataMember]
        [StringLength(5)]
        public string ViolationLevelCode { get; set; }
        [Alias("ViolationLevel")]
        [DataMember]
        [StringLength(50)]
        public string ViolationLevel { get; set; }
        /// <summary>
        /// Nullable, so null means the flag was not recorded rather than false.
        /// </summary>
        [Alias("ViolationLevelCourtAppearanceMandatory")]
        [DataMember]
        public bool? ViolationLevelCourtAppearanceMandatory { get; set; }
        [Alias("ViolationDescription")]
        [DataMember]
        [StringLength(180)]
        public string ViolationDescription { get; set; }
        [Alias("ViolationInstructions")]
        [DataMember]
        [StringLength(180)]
        public string ViolationInstructions { get; set; }
        [Alias("ViolationCode")]
        [DataMember]
        [StringLength(10)]
        public string ViolationCode { get; set; }
        [Alias("CodeViolation")]
        [DataMember]
        [StringLength(30)]
        public string CodeViolation { get; set; }
        [Alias("CodeViolationDescription")]
        [DataMember]
        [StringLength(180)]
        public string CodeViolationDescription { get; set; }
        [Alias("CodeViolationInstructions")]
        [DataMember]
        [StringLength(180)]
        public string CodeViolationInstructions { get; set; }
        [Alias("CodeViolationCounty")]
        [DataMember]
        [StringLength(30)]
        public string CodeViolationCounty { get; set; }
        [Alias("DescriptionOfViolations")]
        [DataMember]
        [StringLength(180)]
        public string DescriptionOfViolations { get; set; }
        /// <summary>
        /// A nullable single-precision float, which keeps roughly seven significant digits.
        /// </summary>
        [Alias("MailFineAmount")]
        [DataMember]
        public float? MailFineAmount { get; set; }
        /// <summary>
        /// StringLength(Int32.MaxValue) sets no practical limit, so this field is unbounded text,
        /// unlike the 180-character description fields.
        /// </summary>
        [Alias("HowWasFineCalculated")]
        [DataMember]
        [StringLength(Int32.MaxValue)]
        public string HowWasFineCalculated { get; set; }
        /// <summary>
        /// CodeViolationUniqueKey pairs with the CodeViolation text fields the same way
        /// ViolationUniqueKey pairs with Violation.
        /// </summary>
        [Alias("CodeViolationUniqueKey")]
        [DataMember]
        [StringLength(22)]
        public string CodeViolationUniqueKey { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("ViolationSource")]
        [DataMember]
        public int? ViolationSource { get; set; }
    }
}
