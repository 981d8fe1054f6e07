/*
 * Holds one crime-data answer for a charge on a charge report: the question text, an answer type
 * number, the answer's description and code, and a sort position. It is tied to the report by both
 * of the report's keys and to the charge by the required ChargePermanentFKey. The two using
 * aliases make Required and StringLength resolve to the System.ComponentModel.DataAnnotations
 * attributes. As a result, DataAnnotations validation rejects a missing key and any text over its
 * cap.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportChargesCrimeData
    {
        /// <summary>
        /// A null, empty or whitespace-only Id fails Required, and a 23-character one fails
        /// StringLength(22).
        /// </summary>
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
        /// Links to the charge by its permanent key only, as ChargeReportChargesCrimeCodes does.
        /// </summary>
        [Required()]
        [StringLength(22)]
        [Alias("ChargePermanentFKey")]
        [DataMember]
        public String ChargePermanentFKey { get; set; }

        [StringLength(22)]
        [Alias("CfgChargesCrimeDataUniqueFKey")]
        [DataMember]
        public String CfgChargesCrimeDataUniqueFKey { get; set; }

        /// <summary>
        /// Nullable, so an unordered answer reads as null rather than 0.
        /// </summary>
        [Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }

        [StringLength(25)]
        [Alias("CrimeData")]
        [DataMember]
        public String CrimeData { get; set; }

        [StringLength(100)]
        [Alias("Question")]
        [DataMember]
        public String Question { get; set; }

        /// <summary>
        /// The code gives AnswerType no value set. AnswerDescription and AnswerCode are separate
        /// 50-character texts that may be filled independently.
        /// </summary>
        [Alias("AnswerType")]
        [DataMember]
        public int? AnswerType { get; set; }

        [StringLength(50)]
        [Alias("AnswerDescription")]
        [DataMember]
        public String AnswerDescription { get; set; }

        [StringLength(50)]
        [Alias("AnswerCode")]
        [DataMember]
        public String AnswerCode { get; set; }
    }
}
