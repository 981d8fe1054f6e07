/*
 * Holds one configuration row for a charge report: which sections and actions it enables, as a set
 * of nullable yes/no flags, plus its primary report type, person type and approval level counts.
 * The class has no logic, and every property is an auto-property. Alias ties each property to a
 * database column, and DataContract with DataMember lets the same object be serialized. Validation
 * attributes state lengths and required fields, but they take effect only in code that checks
 * those attributes.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;


namespace SolmeTor.UCR.DataSources.Models
{
    /// <summary>
    /// DataContract means DataContractSerializer writes only members marked DataMember, which is
    /// every property here; a new property left without DataMember would be dropped from serialized
    /// output.
    /// </summary>
    [DataContract]
    public class ChargeReportTypeConfiguration
    {

        /// <summary>
        /// Id is stored in the UniqueKey column, and OrmLite treats a property named Id as the
        /// primary key by convention, so this column identifies the row; it holds at most 22
        /// characters.
        /// </summary>
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// PermanentKey is a second required 22-character identifier kept beside Id; nothing here
        /// derives one from the other, so callers must set both.
        /// </summary>
        [Alias("PermanentKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string PermanentKey
        {
            get;
            set;
        }

        /// <summary>
        /// Together with ChargeReportPermanentFKey, this links the configuration to its parent
        /// charge report by both of that report's keys; both are required, so a row missing either
        /// one fails validation.
        /// </summary>
        [Required]
        [Alias("ChargeReportUniqueFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportUniqueFKey
        {
            get;
            set;
        }

        [Alias("ChargeReportPermanentFKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string ChargeReportPermanentFKey
        {
            get;
            set;
        }

        /// <summary>
        /// The type name is optional and capped at 50 characters, while its key below is required;
        /// the name and key are not checked against each other here.
        /// </summary>
        [Alias("PrimaryChargeReportType")]
        [StringLength(50)]
        [DataMember]
        public string PrimaryChargeReportType
        {
            get;
            set;
        }

        [Alias("PrimaryChargeReportTypeKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string PrimaryChargeReportTypeKey
        {
            get;
            set;
        }

        [Alias("ChargeReportPersonType")]
        [StringLength(25)]
        [DataMember]
        public string ChargeReportPersonType
        {
            get;
            set;
        }

        /// <summary>
        /// Each Allow flag from here on is Nullable&lt;bool&gt; and so has three states: true,
        /// false, and null when no value was stored; a caller testing it with == true treats null
        /// the same as false.
        /// </summary>
        [Alias("ChargeReportTypeAllowCharges")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowCharges
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowCfgChargesCrimeCodes")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowCfgChargesCrimeCodes
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowCfgChargesCrimeData")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowCfgChargesCrimeData
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowChargesClearance")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowChargesClearance
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeIncludeInCrimeReporting")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeIncludeInCrimeReporting
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowArrest")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowArrest
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowWarrantAffidavit")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowWarrantAffidavit
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowWarrantService")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowWarrantService
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowOfficerBond")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowOfficerBond
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowCourt")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowCourt
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowCourtBond")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowCourtBond
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowCourtAppearance")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowCourtAppearance
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowCourtAppearanceFine")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowCourtAppearanceFine
        {
            get;
            set;
        }


        [Alias("ChargeReportTypeAllowJailBookingFacility")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowJailBookingFacility
        {
            get;
            set;
        }
        [Alias("ChargeReportTypeAllowProperty")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowProperty
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowOtherOfficers")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowOtherOfficers
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowOtherPersons")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowOtherPersons
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowIncidentReportLink")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowIncidentReportLink
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowClearance")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowClearance
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowAgencyDisposition")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowAgencyDisposition
        {
            get;
            set;
        }

        /// <summary>
        /// This flag enables approval, and ApprovalLevels and ApprovalLevelsFinalMinimum below hold
        /// the counts that go with it, but nothing in this class requires those counts to be set
        /// when the flag is true.
        /// </summary>
        [Alias("ChargeReportTypeAllowApproval")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowApproval
        {
            get;
            set;
        }
        /// <summary>
        /// Int16 limits the count to -32768 through 32767, and null means no count was stored; this
        /// class applies no range check of its own.
        /// </summary>
        [Alias("ApprovalLevels")]
        [DataMember]
        public Nullable<Int16> ApprovalLevels
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing here ties this minimum to ApprovalLevels, so a minimum of 3 with ApprovalLevels
        /// of 2 is held by this class as given.
        /// </summary>
        [Alias("ApprovalLevelsFinalMinimum")]
        [DataMember]
        public Nullable<Int16> ApprovalLevelsFinalMinimum
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowProbableCause")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowProbableCause
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowChargeBond")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowChargeBond
        {
            get;
            set;
        }

        [Alias("ChargeReportTypeAllowWarrantServiceOtherAgency")]
        [DataMember]
        public Nullable<bool> ChargeReportTypeAllowWarrantServiceOtherAgency
        {
            get;
            set;
        }

        
    }
}
