/*
 * Records one change event against a charge report. It notes which report and which table row the
 * event touched, when it happened, its type number and description, and the user and officer
 * details recorded with it. Every text field has a StringLength cap and every number or date is
 * nullable, so only the five keys marked Required have to be present.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportChangeLog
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
        public string ChargeReportUniqueFKey { get; set; }

        [Required()]
        [StringLength(22)]
        [Alias("ChargeReportPermanentFKey")]
        [DataMember]
        public String ChargeReportPermanentFKey { get; set; }

        [Alias("ReportStatus")]
        [DataMember]
        public int? ReportStatus { get; set; }

        /// <summary>
        /// Kept as text of at most three characters, so "999" fits the cap while "1000" does not.
        /// </summary>
        [StringLength(3)]
        [Alias("ReportSupplementNo")]
        [DataMember]
        public String ReportSupplementNo { get; set; }

        [Alias("ReportTableType")]
        [DataMember]
        public int? ReportTableType { get; set; }

        /// <summary>
        /// Required even though ReportTableType above is nullable, so a row can carry this key
        /// without a table type.
        /// </summary>
        [Required()]
        [StringLength(22)]
        [Alias("ReportTablePermanentFKey")]
        [DataMember]
        public string ReportTablePermanentFKey { get; set; }

        [Alias("EventDateTime")]
        [DataMember]
        public DateTime? EventDateTime { get; set; }

        [Alias("EventType")]
        [DataMember]
        public int? EventType { get; set; }

        [StringLength(500)]
        [Alias("EventDescription")]
        [DataMember]
        public String EventDescription { get; set; }

        /// <summary>
        /// Optional and capped at 22 like the key columns; it has no Required mark, so an event may
        /// lack it.
        /// </summary>
        [StringLength(22)]
        [Alias("EventEmpMastFKey")]
        [DataMember]
        public String EventEmpMastFKey { get; set; }

        [StringLength(20)]
        [Alias("EventLoginName")]
        [DataMember]
        public String EventLoginName { get; set; }

        [StringLength(20)]
        [Alias("EventUniqueUserID")]
        [DataMember]
        public String EventUniqueUserID { get; set; }

        /// <summary>
        /// The name parts are stored separately with caps of 30, 30, 30 and 10, so a 31-character
        /// first name exceeds its limit.
        /// </summary>
        [StringLength(30)]
        [Alias("EventOfficerNameFirst")]
        [DataMember]
        public String EventOfficerNameFirst { get; set; }

        [StringLength(30)]
        [Alias("EventOfficerNameMiddle")]
        [DataMember]
        public String EventOfficerNameMiddle { get; set; }

        [StringLength(30)]
        [Alias("EventOfficerNameLast")]
        [DataMember]
        public String EventOfficerNameLast { get; set; }

        [StringLength(10)]
        [Alias("EventOfficerNameSuffix")]
        [DataMember]
        public String EventOfficerNameSuffix { get; set; }
    }
}
