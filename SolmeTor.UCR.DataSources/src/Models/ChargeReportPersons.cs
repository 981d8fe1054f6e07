/*
 * Holds one person row tied to a charge report. It is shaped for two uses at once: ServiceStack
 * OrmLite maps each property to the column named in its Alias attribute, and the DataContract and
 * DataMember attributes pick the members that DataContractSerializer reads and writes. The
 * DataAnnotations Required and StringLength attributes set limits that a validator can check
 * before a save. Every property except TranslatedRace is both a mapped column and a data member.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.UCR.DataSources.Models
{
    /// <summary>
    /// The class has no Alias, so OrmLite uses the class name as the table name. Because the class
    /// is a DataContract, only members marked DataMember take part in contract serialization.
    /// </summary>
    [DataContract]
    public class ChargeReportPersons
    {
        /// <summary>
        /// The property is named Id but its column is UniqueKey, so hand-written SQL must use
        /// UniqueKey. OrmLite treats a property named Id as the primary key by convention. Required
        /// fails validation on null or empty strings, and StringLength(22) rejects a 23-character
        /// value.
        /// </summary>
        [Required]
        [ServiceStack.DataAnnotations.Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// Each row carries two keys of its own, UniqueKey and PermanentKey, and the same limits
        /// apply to both.
        /// </summary>
        [Required]
        [ServiceStack.DataAnnotations.Alias("PermanentKey")]
        [StringLength(22)]
        [DataMember]
        public string PermanentKey { get; set; }

        /// <summary>
        /// The link to the parent report repeats the same key pair. Both parent columns are
        /// Required, so a row that is missing either one fails validation.
        /// </summary>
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

        /// <summary>
        /// The creator fields are optional. CreatedByUniqueUserID allows only 20 characters, two
        /// fewer than the 22 allowed for the key columns.
        /// </summary>
        [StringLength(20)]
        [ServiceStack.DataAnnotations.Alias("CreatedByUniqueUserID")]
        [DataMember]
        public string CreatedByUniqueUserID { get; set; }

        [ServiceStack.DataAnnotations.Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// This value is kept as text of at most 3 characters, so leading zeros stay as they were
        /// entered.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("CreatedOnSupplementNo")]
        [StringLength(3)]
        [DataMember]
        public string CreatedOnSupplementNo { get; set; }

        /// <summary>
        /// This is a nullable bool, so it has three states: true, false and null for not set. Code
        /// that reads it must handle null separately from false.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("IsChargeReportPrimaryPerson")]
        [DataMember]
        public bool? IsChargeReportPrimaryPerson { get; set; }

        /// <summary>
        /// A null SortOrder has no defined place in an ordering. Callers that sort rows must decide
        /// where null values go.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }

        [ServiceStack.DataAnnotations.Alias("ChargeReportRecordType")]
        [StringLength(25)]
        [DataMember]
        public string ChargeReportRecordType { get; set; }

        [ServiceStack.DataAnnotations.Alias("ChargeReportRecordTypeFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportRecordTypeFKey { get; set; }

        [ServiceStack.DataAnnotations.Alias("MNINo")]
        [StringLength(20)]
        [DataMember]
        public string MNINo { get; set; }

        [ServiceStack.DataAnnotations.Alias("NameFirst")]
        [StringLength(25)]
        [DataMember]
        public string NameFirst { get; set; }

        [ServiceStack.DataAnnotations.Alias("NameMiddle")]
        [StringLength(25)]
        [DataMember]
        public string NameMiddle { get; set; }

        [ServiceStack.DataAnnotations.Alias("NameLast")]
        [StringLength(25)]
        [DataMember]
        public string NameLast { get; set; }

        [ServiceStack.DataAnnotations.Alias("NameSuffix")]
        [StringLength(10)]
        [DataMember]
        public string NameSuffix { get; set; }

        [ServiceStack.DataAnnotations.Alias("PersonNameIsUnknown")]
        [DataMember]
        public bool? PersonNameIsUnknown { get; set; }

        /// <summary>
        /// Date of birth and the two age fields are stored separately. Nothing in this class
        /// derives one from the others, so they can disagree.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("DateOfBirth")]
        [DataMember]
        public DateTime? DateOfBirth { get; set; }

        [ServiceStack.DataAnnotations.Alias("AgeYears")]
        [DataMember]
        public int? AgeYears { get; set; }

        [ServiceStack.DataAnnotations.Alias("AgeMonths")]
        [DataMember]
        public int? AgeMonths { get; set; }

        /// <summary>
        /// Race is limited to a single character. The separate TranslatedRace property is not
        /// filled or kept in step by anything in this class.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("Race")]
        [StringLength(1)]
        [DataMember]
        public string Race { get; set; }

        [ServiceStack.DataAnnotations.Alias("Ethnicity")]
        [StringLength(2)]
        [DataMember]
        public string Ethnicity { get; set; }

        [ServiceStack.DataAnnotations.Alias("Sex")]
        [StringLength(1)]
        [DataMember]
        public string Sex { get; set; }

        /// <summary>
        /// Height is free text of up to 5 characters, while Weight is a nullable int. Neither field
        /// has a unit or range check here.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("Height")]
        [StringLength(5)]
        [DataMember]
        public string Height { get; set; }

        [ServiceStack.DataAnnotations.Alias("Weight")]
        [DataMember]
        public int? Weight { get; set; }

        [ServiceStack.DataAnnotations.Alias("Hair")]
        [StringLength(10)]
        [DataMember]
        public string Hair { get; set; }

        [ServiceStack.DataAnnotations.Alias("Eyes")]
        [StringLength(10)]
        [DataMember]
        public string Eyes { get; set; }

        [ServiceStack.DataAnnotations.Alias("SSN")]
        [StringLength(11)]
        [DataMember]
        public string SSN { get; set; }

        [ServiceStack.DataAnnotations.Alias("OCA")]
        [StringLength(15)]
        [DataMember]
        public string OCA { get; set; }

        [ServiceStack.DataAnnotations.Alias("BirthCity")]
        [StringLength(30)]
        [DataMember]
        public string BirthCity { get; set; }

        [ServiceStack.DataAnnotations.Alias("BirthState")]
        [StringLength(30)]
        [DataMember]
        public string BirthState { get; set; }

        [ServiceStack.DataAnnotations.Alias("BirthCountry")]
        [StringLength(30)]
        [DataMember]
        public string BirthCountry { get; set; }

        [ServiceStack.DataAnnotations.Alias("Citizenship")]
        [StringLength(30)]
        [DataMember]
        public string Citizenship { get; set; }

        [ServiceStack.DataAnnotations.Alias("MaritalStatus")]
        [StringLength(20)]
        [DataMember]
        public string MaritalStatus { get; set; }

        [ServiceStack.DataAnnotations.Alias("Occupation")]
        [StringLength(50)]
        [DataMember]
        public string Occupation { get; set; }

        /// <summary>
        /// Signature and FingerPrint are raw byte arrays with no StringLength. No size limit is set
        /// at this level, and both are serialized along with the text fields.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("Signature")]
        [DataMember]
        public byte[] Signature { get; set; }

        [ServiceStack.DataAnnotations.Alias("FingerPrint")]
        [DataMember]
        public byte[] FingerPrint { get; set; }

        [ServiceStack.DataAnnotations.Alias("BirthCounty")]
        [StringLength(30)]
        [DataMember]
        public string BirthCounty { get; set; }

        [ServiceStack.DataAnnotations.Alias("IDNo")]
        [StringLength(30)]
        [DataMember]
        public string IDNo { get; set; }

        /// <summary>
        /// IDState allows 2 characters, while BirthState allows 30. A value that fits one of these
        /// fields may fail validation on the other.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("IDState")]
        [StringLength(2)]
        [DataMember]
        public string IDState { get; set; }

        [ServiceStack.DataAnnotations.Alias("IDType")]
        [StringLength(15)]
        [DataMember]
        public string IDType { get; set; }

        [ServiceStack.DataAnnotations.Alias("IDExpires")]
        [DataMember]
        public DateTime? IDExpires { get; set; }

        /// <summary>
        /// This field is limited to 25 characters, the same limit as ChargeReportRecordType.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("CrimeCodeRecordClassCode")]
        [StringLength(25)]
        [DataMember]
        public string CrimeCodeRecordClassCode { get; set; }

        /// <summary>
        /// Ignore stops OrmLite from reading or writing a column for this property. It also has no
        /// DataMember, so DataContractSerializer leaves it out. Its value exists only on the
        /// in-memory object and is lost after a database round trip or serialization.
        /// </summary>
        [ServiceStack.DataAnnotations.Ignore]
        public string TranslatedRace { get; set; }


    }
}
