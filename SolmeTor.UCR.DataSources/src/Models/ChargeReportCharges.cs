/*
 * Holds one charge line on a charge report. It records who created it and when, links to
 * crime-code and crime-data groups and to a replacement, and stores the configured charge's codes
 * and descriptions, default bond values, an administrative code and clearance details. Only the
 * four key columns are Required; every other value is optional, and every number, flag and date is
 * nullable. The CrimeCode property is neither a column nor serialized, so loading or deserializing
 * a row leaves it null and it has to be set separately.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportCharges
    {
        /// <summary>
        /// Id is the primary-key column UniqueKey under OrmLite's Id convention, capped at 22
        /// characters like every key here.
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

        /// <summary>
        /// Capped at 20 characters, the same cap as EventUniqueUserID in the change log.
        /// </summary>
        [StringLength(20)]
        [Alias("CreatedByUniqueUserID")]
        [DataMember]
        public String CreatedByUniqueUserID { get; set; }

        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Same three-character cap as ReportSupplementNo in the change log.
        /// </summary>
        [StringLength(3)]
        [Alias("CreatedOnSupplementNo")]
        [DataMember]
        public String CreatedOnSupplementNo { get; set; }

        [Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }

        /// <summary>
        /// The group links use only the group row's unique key, while the report link above carries
        /// both the unique and the permanent keys.
        /// </summary>
        [StringLength(22)]
        [Alias("CrimeCodeGroupUniqueFKey")]
        [DataMember]
        public String CrimeCodeGroupUniqueFKey { get; set; }

        [StringLength(22)]
        [Alias("CrimeDataGroupUniqueFKey")]
        [DataMember]
        public String CrimeDataGroupUniqueFKey { get; set; }

        /// <summary>
        /// A nullable number whose values the code does not define; ChargeReplacementPermanentFKey
        /// beside it is optional, so one may be set without the other.
        /// </summary>
        [Alias("ChargeReplacementStatus")]
        [DataMember]
        public int? ChargeReplacementStatus { get; set; }

        [StringLength(22)]
        [Alias("ChargeReplacementPermanentFKey")]
        [DataMember]
        public String ChargeReplacementPermanentFKey { get; set; }

        /// <summary>
        /// Optional link to a configuration row. The text fields after it are stored columns of
        /// this row, each with its own StringLength cap ranging from 25 to 500.
        /// </summary>
        [StringLength(22)]
        [Alias("CfgChargesUniqueFKey")]
        [DataMember]
        public String CfgChargesUniqueFKey { get; set; }

        [StringLength(30)]
        [Alias("Charge")]
        [DataMember]
        public String Charge { get; set; }

        /// <summary>
        /// Nullable, so a count never entered is null, not 0; no range is declared, so 0 or a
        /// negative count is not rejected here.
        /// </summary>
        [Alias("ChargeCounts")]
        [DataMember]
        public int? ChargeCounts { get; set; }

        [StringLength(25)]
        [Alias("ChargeTypeDescription")]
        [DataMember]
        public String ChargeTypeDescription { get; set; }

        [StringLength(50)]
        [Alias("ChargeLevelDescription")]
        [DataMember]
        public String ChargeLevelDescription { get; set; }

        [StringLength(25)]
        [Alias("ChargeDegreeDescription")]
        [DataMember]
        public String ChargeDegreeDescription { get; set; }

        [StringLength(25)]
        [Alias("ChargeGeneralOffenseCode")]
        [DataMember]
        public String ChargeGeneralOffenseCode { get; set; }

        [StringLength(25)]
        [Alias("ChargeArrestOffenseCode")]
        [DataMember]
        public String ChargeArrestOffenseCode { get; set; }

        [StringLength(50)]
        [Alias("ChargeArrestOffenseCodeValue")]
        [DataMember]
        public String ChargeArrestOffenseCodeValue { get; set; }

        [StringLength(25)]
        [Alias("ChargeGroupCode")]
        [DataMember]
        public String ChargeGroupCode { get; set; }

        [StringLength(25)]
        [Alias("ChargeRecordNumber")]
        [DataMember]
        public String ChargeRecordNumber { get; set; }

        [StringLength(25)]
        [Alias("ChargeViolationCode")]
        [DataMember]
        public String ChargeViolationCode { get; set; }

        [StringLength(25)]
        [Alias("ChargeReferenceNumber")]
        [DataMember]
        public String ChargeReferenceNumber { get; set; }

        [StringLength(25)]
        [Alias("ChargeCrimeType")]
        [DataMember]
        public String ChargeCrimeType { get; set; }

        [StringLength(500)]
        [Alias("ChargeDescription")]
        [DataMember]
        public String ChargeDescription { get; set; }

        /// <summary>
        /// Has the same nullable decimal-and-flag shape as BondAmount and NoBond on
        /// ChargeReportBond, and nothing here ties the amount to the flag.
        /// </summary>
        [Alias("ChargeDefaultBond")]
        [DataMember]
        public decimal? ChargeDefaultBond { get; set; }
        [Alias("ChargeDefaultNoBond")]
        [DataMember]
        public bool? ChargeDefaultNoBond { get; set; }

        /// <summary>
        /// The administrative key, code and description are separate optional columns, with the
        /// code capped at 30 and the description at 500.
        /// </summary>
        [StringLength(22)]
        [Alias("AdministrativeUniqueFKey")]
        [DataMember]
        public String AdministrativeUniqueFKey { get; set; }

        [StringLength(30)]
        [Alias("AdministrativeCode")]
        [DataMember]
        public String AdministrativeCode { get; set; }

        [StringLength(500)]
        [Alias("AdministrativeCodeDescription")]
        [DataMember]
        public String AdministrativeCodeDescription { get; set; }

        /// <summary>
        /// The clearance values are independent nullable columns: Cleared can be true while
        /// ClearedDateTime is null, and nothing checks the reverse.
        /// </summary>
        [Alias("Cleared")]
        [DataMember]
        public bool? Cleared { get; set; }

        [Alias("ClearedDateTime")]
        [DataMember]
        public DateTime? ClearedDateTime { get; set; }

        [StringLength(25)]
        [Alias("ClearanceType")]
        [DataMember]
        public String ClearanceType { get; set; }

        [StringLength(25)]
        [Alias("ClearanceDetail")]
        [DataMember]
        public String ClearanceDetail { get; set; }

        [StringLength(25)]
        [Alias("ClearanceAgeClass")]
        [DataMember]
        public String ClearanceAgeClass { get; set; }

        /// <summary>
        /// The longest clearance text, capped at 250, while the other clearance fields stop at 25.
        /// </summary>
        [StringLength(250)]
        [Alias("ClearanceComments")]
        [DataMember]
        public String ClearanceComments { get; set; }


        [Alias("AllowChargeClearanceSection")]
        [DataMember]
        public bool? AllowChargeClearanceSection { get; set; }

        [Alias("ChargeJuvenileRelated")]
        [DataMember]
        public bool? ChargeJuvenileRelated { get; set; }

        /// <summary>
        /// References names the related type and Ignore keeps the property out of the table's
        /// columns; without DataMember it is also left out of serialization.
        /// </summary>
        [References(typeof(ChargeReportChargesCrimeCodes))]
        [Ignore()]
        public ChargeReportChargesCrimeCodes CrimeCode { get; set; }
    }
}
