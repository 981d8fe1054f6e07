/*
 * Describes one row of the IncidentReportCharges table for OrmLite, in the same shape used for
 * data contract serialization. Each stored property carries DataMember, so it serializes, and an
 * Alias equal to its own name, so the column name matches the property. Required marks the four
 * key columns, and StringLength caps the text columns. Nullable value types let numeric, date and
 * flag columns stay empty. The two reference properties at the end have no DataMember, so they sit
 * outside the data contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.OrmLite;

namespace SolmeTor.UCR.DataSources.Models
{
    #region Members
    /// <summary>
    /// Alias maps the class to the IncidentReportCharges table. DataContract makes serialization
    /// opt-in, so only properties marked DataMember travel.
    /// </summary>
    [DataContract]
    [Alias("IncidentReportCharges")]
    public class IncidentReportCharge
    {

        /// <summary>
        /// UniqueKey and PermanentKey are both required and capped at 22 characters; the class sets
        /// no defaults, so they stay null until assigned.
        /// </summary>
        [DataMember]
        [Alias("UniqueKey")]
        [Required]
        [StringLength(22)]
        public string UniqueKey { get; set; }

        [DataMember]
        [Alias("PermanentKey")]
        [Required]
        [StringLength(22)]
        public string PermanentKey { get; set; }

        /// <summary>
        /// Required, and the same width as the row's own keys, so it can hold a value of UniqueKey
        /// form; its Permanent counterpart below follows the same rules.
        /// </summary>
        [DataMember]
        [Alias("IncidentReportUniqueFKey")]
        [Required]
        [StringLength(22)]
        public string IncidentReportUniqueFKey { get; set; }

        [DataMember]
        [Alias("IncidentReportPermanentFKey")]
        [Required]
        [StringLength(22)]
        public string IncidentReportPermanentFKey { get; set; }


        /// <summary>
        /// Capped at 20 characters, narrower than the 22-character key columns.
        /// </summary>
        [DataMember]
        [Alias("CreatedByUniqueUserID")]
        [StringLength(20)]
        public string CreatedByUniqueUserID { get; set; }


        /// <summary>
        /// Nullable, so a row can exist with no creation time recorded.
        /// </summary>
        [DataMember]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }


        /// <summary>
        /// Stored as text of at most 3 characters, so it compares as a string, not as a number.
        /// </summary>
        [DataMember]
        [Alias("CreatedOnSupplementNo")]
        [StringLength(3)]
        public string CreatedOnSupplementNo { get; set; }


        /// <summary>
        /// Null means no position is set; nothing in this class orders charges by it.
        /// </summary>
        [DataMember]
        [Alias("SortOrder")]
        public int? SortOrder { get; set; }

        [DataMember]
        [Alias("CrimeCodeGroupUniqueFKey")]
        [StringLength(22)]
        public string CrimeCodeGroupUniqueFKey { get; set; }

        [DataMember]
        [Alias("CrimeDataGroupUniqueFKey")]
        [StringLength(22)]
        public string CrimeDataGroupUniqueFKey { get; set; }

        [DataMember]
        [Alias("ChargeReplacementStatus")]
        public int? ChargeReplacementStatus { get; set; }

        [DataMember]
        [Alias("ChargeReplacementPermanentFKey")]
        [StringLength(22)]
        public string ChargeReplacementPermanentFKey { get; set; }



        /// <summary>
        /// Same 22-character width as the other FKey fields, but not required, so a charge can be
        /// saved without it.
        /// </summary>
        [DataMember]
        [Alias("CfgChargesUniqueFKey")]
        [StringLength(22)]
        public string CfgChargesUniqueFKey { get; set; }

        [DataMember]
        [Alias("Charge")]
        [StringLength(30)]
        public string Charge { get; set; }

        [DataMember]
        [Alias("ChargeCounts")]
        public int? ChargeCounts { get; set; }

        [DataMember]
        [Alias("ChargeTypeDescription")]
        [StringLength(25)]
        public string ChargeTypeDescription { get; set; }

        [DataMember]
        [Alias("ChargeLevelDescription")]
        [StringLength(50)]
        public string ChargeLevelDescription { get; set; }

        [DataMember]
        [Alias("ChargeDegreeDescription")]
        [StringLength(25)]
        public string ChargeDegreeDescription { get; set; }

        [DataMember]
        [Alias("ChargeGeneralOffenseCode")]
        [StringLength(25)]
        public string ChargeGeneralOffenseCode { get; set; }

        [DataMember]
        [Alias("ChargeArrestOffenseCode")]
        [StringLength(25)]
        public string ChargeArrestOffenseCode { get; set; }

        [DataMember]
        [Alias("ChargeArrestOffenseCodeValue")]
        [StringLength(50)]
        public string ChargeArrestOffenseCodeValue { get; set; }

        [DataMember]
        [Alias("ChargeGroupCode")]
        [StringLength(25)]
        public string ChargeGroupCode { get; set; }

        [DataMember]
        [Alias("ChargeRecordNumber")]
        [StringLength(25)]
        public string ChargeRecordNumber { get; set; }

        [DataMember]
        [Alias("ChargeViolationCode")]
        [StringLength(25)]
        public string ChargeViolationCode { get; set; }

        [DataMember]
        [Alias("ChargeReferenceNumber")]
        [StringLength(25)]
        public string ChargeReferenceNumber { get; set; }

        [DataMember]
        [Alias("ChargeCrimeType")]
        [StringLength(25)]
        public string ChargeCrimeType { get; set; }

        /// <summary>
        /// The widest text column here at 500 characters, a width shared only with
        /// AdministrativeCodeDescription.
        /// </summary>
        [DataMember]
        [Alias("ChargeDescription")]
        [StringLength(500)]
        public string ChargeDescription { get; set; }

        /// <summary>
        /// Decimal keeps bond amounts exact, without the rounding a double would bring; null means
        /// no default bond.
        /// </summary>
        [DataMember]
        [Alias("ChargeDefaultBond")]
        public decimal? ChargeDefaultBond { get; set; }

        [DataMember]
        [Alias("AdministrativeUniqueFKey")]
        [StringLength(22)]
        public string AdministrativeUniqueFKey { get; set; }

        [DataMember]
        [Alias("AdministrativeCode")]
        [StringLength(30)]
        public string AdministrativeCode { get; set; }

        [DataMember]
        [Alias("AdministrativeCodeDescription")]
        [StringLength(500)]
        public string AdministrativeCodeDescription { get; set; }


        /// <summary>
        /// A nullable bool has three states, and null (never set) is not the same as false.
        /// </summary>
        [DataMember]
        [Alias("Cleared")]
        public bool? Cleared { get; set; }

        /// <summary>
        /// Set independently of Cleared; the class does not keep the two in step.
        /// </summary>
        [DataMember]
        [Alias("ClearedDateTime")]
        public DateTime? ClearedDateTime { get; set; }

        [DataMember]
        [Alias("ClearanceType")]
        [StringLength(25)]
        public string ClearanceType { get; set; }

        [DataMember]
        [Alias("ClearanceDetail")]
        [StringLength(25)]
        public string ClearanceDetail { get; set; }

        [DataMember]
        [Alias("ClearanceAgeClass")]
        [StringLength(25)]
        public string ClearanceAgeClass { get; set; }

        [DataMember]
        [Alias("ClearanceComments")]
        [StringLength(250)]
        public string ClearanceComments { get; set; }

        [DataMember]
        [Alias("AllowChargeClearanceSection")]
        public bool? AllowChargeClearanceSection { get; set; }

        [DataMember]
        [Alias("ChargeDefaultNoBond")]
        public bool? ChargeDefaultNoBond { get; set; }

        [DataMember]
        [Alias("ChargeJuvenileRelated")]
        public bool? ChargeJuvenileRelated { get; set; }


        #endregion
        #region ReferenceFields

        /// <summary>
        /// Ignore keeps OrmLite from reading or writing this list as a column, and without
        /// DataMember it is not serialized either, so it holds IncidentReportPerson objects in
        /// memory only.
        /// </summary>
        [Ignore]
        public IList<IncidentReportPerson> Victims { get; set; }

        /// <summary>
        /// References names IncidentReportChargeCrimeCode as the related type; lacking DataMember,
        /// the object stays out of the data contract.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(IncidentReportChargeCrimeCode))]
        public IncidentReportChargeCrimeCode CrimeCode { get; set; }

        #endregion
    }

}
