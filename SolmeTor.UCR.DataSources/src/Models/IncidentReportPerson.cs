/*
 * Describes one person row of the IncidentReportPersons table for OrmLite and for data contract
 * serialization. It follows the same pattern as IncidentReportCharge, whose Victims list holds
 * objects of this type. Each property is a DataMember whose Alias equals its own name; Required
 * marks the four key columns, and StringLength caps each text column. Nullable value types leave
 * dates, ages, weight and flags empty when unknown. The empty ReferenceFields region leaves the
 * class with no related-object properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.OrmLite;

namespace SolmeTor.UCR.DataSources.Models
{
    #region Members
    [DataContract]
    [Alias("IncidentReportPersons")]
    public class IncidentReportPerson
    {

        /// <summary>
        /// Both own keys are required and at most 22 characters; they stay null until assigned
        /// because the class sets no defaults.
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
        /// Required and 22 characters wide, matching the IncidentReportUniqueFKey and
        /// IncidentReportPermanentFKey columns of IncidentReportCharge.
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


        [DataMember]
        [Alias("CreatedByUniqueUserID")]
        [StringLength(20)]
        public string CreatedByUniqueUserID { get; set; }


        [DataMember]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }


        [DataMember]
        [Alias("CreatedOnSupplementNo")]
        [StringLength(3)]
        public string CreatedOnSupplementNo { get; set; }


        [DataMember]
        [Alias("SortOrder")]
        public int? SortOrder { get; set; }


        /// <summary>
        /// A 25-character text type, paired with the 22-character key column below.
        /// </summary>
        [DataMember]
        [Alias("IncidentReportRecordType")]
        [StringLength(25)]
        public string IncidentReportRecordType { get; set; }

        [DataMember]
        [Alias("IncidentReportRecordTypeFKey")]
        [StringLength(22)]
        public string IncidentReportRecordTypeFKey { get; set; }


        [DataMember]
        [Alias("MNINo")]
        [StringLength(20)]
        public string MNINo { get; set; }

        [DataMember]
        [Alias("NameFirst")]
        [StringLength(25)]
        public string NameFirst { get; set; }

        [DataMember]
        [Alias("NameMiddle")]
        [StringLength(25)]
        public string NameMiddle { get; set; }

        [DataMember]
        [Alias("NameLast")]
        [StringLength(25)]
        public string NameLast { get; set; }

        [DataMember]
        [Alias("NameSuffix")]
        [StringLength(10)]
        public string NameSuffix { get; set; }

        /// <summary>
        /// Three states: true, false, or null when never set, so null is not the same as false.
        /// </summary>
        [DataMember]
        [Alias("PersonNameIsUnknown")]
        public bool? PersonNameIsUnknown { get; set; }


        /// <summary>
        /// DateOfBirth and the two age fields are stored separately; the class computes none of
        /// them from the others, so they can disagree.
        /// </summary>
        [DataMember]
        [Alias("DateOfBirth")]
        public DateTime? DateOfBirth { get; set; }

        [DataMember]
        [Alias("AgeYears")]
        public int? AgeYears { get; set; }

        [DataMember]
        [Alias("AgeMonths")]
        public int? AgeMonths { get; set; }

        /// <summary>
        /// Race and Sex fit one character each and Ethnicity two, so they hold short codes rather
        /// than full words.
        /// </summary>
        [DataMember]
        [Alias("Race")]
        [StringLength(1)]
        public string Race { get; set; }

        [DataMember]
        [Alias("Ethnicity")]
        [StringLength(2)]
        public string Ethnicity { get; set; }

        [DataMember]
        [Alias("Sex")]
        [StringLength(1)]
        public string Sex { get; set; }

        /// <summary>
        /// Height is text of at most 5 characters, while Weight below is a nullable int, so the two
        /// are read and validated differently.
        /// </summary>
        [DataMember]
        [Alias("Height")]
        [StringLength(5)]
        public string Height { get; set; }

        [DataMember]
        [Alias("Weight")]
        public int? Weight { get; set; }

        [DataMember]
        [Alias("Hair")]
        [StringLength(10)]
        public string Hair { get; set; }

        [DataMember]
        [Alias("Eyes")]
        [StringLength(10)]
        public string Eyes { get; set; }

        /// <summary>
        /// At most 11 characters; StringLength limits length only, not format.
        /// </summary>
        [DataMember]
        [Alias("SSN")]
        [StringLength(11)]
        public string SSN { get; set; }

        [DataMember]
        [Alias("OCA")]
        [StringLength(15)]
        public string OCA { get; set; }

        [DataMember]
        [Alias("BirthCity")]
        [StringLength(30)]
        public string BirthCity { get; set; }

        [DataMember]
        [Alias("BirthState")]
        [StringLength(30)]
        public string BirthState { get; set; }

        [DataMember]
        [Alias("BirthCountry")]
        [StringLength(30)]
        public string BirthCountry { get; set; }

        [DataMember]
        [Alias("Citizenship")]
        [StringLength(30)]
        public string Citizenship { get; set; }

        [DataMember]
        [Alias("MaritalStatus")]
        [StringLength(20)]
        public string MaritalStatus { get; set; }

        [DataMember]
        [Alias("Occupation")]
        [StringLength(50)]
        public string Occupation { get; set; }

        /// <summary>
        /// Raw bytes with no length limit; as a DataMember it is included in every serialized copy
        /// of the person.
        /// </summary>
        [DataMember]
        [Alias("Signature")]
        public byte[] Signature { get; set; }

        [DataMember]
        [Alias("FingerPrint")]
        public byte[] FingerPrint { get; set; }

        [DataMember]
        [Alias("BirthCounty")]
        [StringLength(30)]
        public string BirthCounty { get; set; }

        [DataMember]
        [Alias("IDNo")]
        [StringLength(30)]
        public string IDNo { get; set; }

        [DataMember]
        [Alias("IDState")]
        [StringLength(2)]
        public string IDState { get; set; }

        [DataMember]
        [Alias("IDType")]
        [StringLength(15)]
        public string IDType { get; set; }

        /// <summary>
        /// Nullable, so an ID with no recorded expiry is stored as null.
        /// </summary>
        [DataMember]
        [Alias("IDExpires")]
        public DateTime? IDExpires { get; set; }

        /// <summary>
        /// The last mapped column; the ReferenceFields region after it is empty.
        /// </summary>
        [DataMember]
        [Alias("CrimeCodeRecordClassCode")]
        [StringLength(25)]
        public string CrimeCodeRecordClassCode { get; set; }

        #endregion

        #region ReferenceFields

        #endregion
    }
}
