/*
 * Holds one crime code attached to a charge on a charge report. It is tied to the report by both
 * of the report's keys and to the charge by the required ChargePermanentFKey. It stores the code,
 * a description and nullable hierarchy, code and type numbers, and optionally links the
 * configuration row it came from. Its Tags list is neither a column nor serialized, so it stays
 * null after loading until set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportChargesCrimeCodes
    {
        [Required()]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public String Id { get; set; }

        [Required()]
        [StringLength(22)]
        [Alias("PermanentKey")]
        [DataMember]
        public String PermanentKey { get; set; }

        [Required()]
        [StringLength(22)]
        [Alias("ChargeReportUniqueFKey")]
        [DataMember]
        public String ChargeReportUniqueFKey { get; set; }
        
        [Required()]
        [StringLength(22)]
        [Alias("ChargeReportPermanentFKey")]
        [DataMember]
        public String ChargeReportPermanentFKey { get; set; }

        [StringLength(20)]
        [Alias("CreatedByUniqueUserID")]
        [DataMember]
        public String CreatedByUniqueUserID { get; set; }

        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        [StringLength(3)]
        [Alias("CreatedOnSupplementNo")]
        [DataMember]
        public String CreatedOnSupplementNo { get; set; }

        /// <summary>
        /// Links to the charge by its permanent key only; this row has no unique-key link to the
        /// charge.
        /// </summary>
        [Required()]
        [StringLength(22)]
        [Alias("ChargePermanentFKey")]
        [DataMember]
        public String ChargePermanentFKey { get; set; }

        [StringLength(22)]
        [Alias("CfgChargesCrimeCodesUniqueFKey")]
        [DataMember]
        public String CfgChargesCrimeCodesUniqueFKey { get; set; }

        [StringLength(25)]
        [Alias("CrimeCode")]
        [DataMember]
        public String CrimeCode { get; set; }

        [StringLength(100)]
        [Alias("Description")]
        [DataMember]
        public String Description { get; set; }

        /// <summary>
        /// All three numbers are nullable with no range declared, and the code gives their values
        /// no meaning.
        /// </summary>
        [Alias("Hierarchy")]
        [DataMember]
        public int? Hierarchy { get; set; }

        [Alias("CodeID")]
        [DataMember]
        public int? CodeID { get; set; }

        [Alias("TypeID")]
        [DataMember]
        public int? TypeID { get; set; }

        /// <summary>
        /// Holds at most two characters.
        /// </summary>
        [StringLength(2)]
        [Alias("State")]
        [DataMember]
        public String State { get; set; }

        /// <summary>
        /// List of tags
        /// </summary>
        [Ignore()]
        public List<CrimeCodeTag> Tags { get; set; }
    }
}
