/*
 * Stores one question-and-answer row tied to a charge report. The row has its own unique and
 * permanent keys and uses the matching required pair to reach the report. A table type number, a
 * table key, a question key and the question and answer text are all held as optional, independent
 * columns. This class sets no constraint between them. Alias names the OrmLite columns, and
 * DataMember marks what DataContractSerializer includes.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportRecordTypeData
    {
        /// <summary>
        /// Id maps to the UniqueKey column, and OrmLite takes it as the primary key by convention.
        /// All four required keys share the 22-character limit.
        /// </summary>
        [Required]
        [ServiceStack.DataAnnotations.Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }

        [Required]
        [ServiceStack.DataAnnotations.Alias("PermanentKey")]
        [StringLength(22)]
        [DataMember]
        public string PermanentKey { get; set; }

        [Required]
        [ServiceStack.DataAnnotations.Alias("ChargeReportUniqueFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportUniqueFKey { get; set; }

        [Required]
        [ServiceStack.DataAnnotations.Alias("ChargeReportPermanentFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportPermanentFKey { get; set; }

        [StringLength(20)]
        [ServiceStack.DataAnnotations.Alias("CreatedByUniqueUserID")]
        [DataMember]
        public string CreatedByUniqueUserID { get; set; }

        [ServiceStack.DataAnnotations.Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        [StringLength(3)]
        [ServiceStack.DataAnnotations.Alias("CreatedOnSupplementNo")]
        [DataMember]
        public string CreatedOnSupplementNo { get; set; }

        /// <summary>
        /// This is a plain nullable int with no enum or range check, so any value, including null,
        /// passes validation. TablePermanentFKey beside it is also optional.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("ChargeReportTableType")]
        [DataMember]
        public int? ChargeReportTableType { get; set; }

        [StringLength(22)]
        [ServiceStack.DataAnnotations.Alias("TablePermanentFKey")]
        [DataMember]
        public string TablePermanentFKey { get; set; }

        [StringLength(22)]
        [ServiceStack.DataAnnotations.Alias("QuestionFKey")]
        [DataMember]
        public string QuestionFKey { get; set; }

        /// <summary>
        /// This is a nullable int, so rows that are sorted by SortOrder need a rule for null
        /// values.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }

        /// <summary>
        /// The question text is stored in the row itself, up to 100 characters, alongside
        /// QuestionFKey. Nothing here keeps the text and the key in step.
        /// </summary>
        [StringLength(100)]
        [ServiceStack.DataAnnotations.Alias("Question")]
        [DataMember]
        public string Question { get; set; }

        [ServiceStack.DataAnnotations.Alias("AnswerType")]
        [DataMember]
        public int? AnswerType { get; set; }

        /// <summary>
        /// AnswerDescription and AnswerCode are independent 50-character strings. AnswerType has no
        /// declared link to either one.
        /// </summary>
        [StringLength(50)]
        [ServiceStack.DataAnnotations.Alias("AnswerDescription")]
        [DataMember]
        public string AnswerDescription { get; set; }

        [StringLength(50)]
        [ServiceStack.DataAnnotations.Alias("AnswerCode")]
        [DataMember]
        public string AnswerCode { get; set; }

        /// <summary>
        /// This is a nullable bool, so null means not set and is distinct from false.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("ChargeReportTypeAllowWarrantServiceOtherAgency")]
        [DataMember]
        public bool? ChargeReportTypeAllowWarrantServiceOtherAgency { get; set; }
    }
}
