/*
 * Holds one boating citation as a flat record: the cited person, the vessel, where and when it
 * happened, the violation and code details, court and booking information, fine payment, the
 * issuing officer, and workflow flags for completion, transmission, acknowledgment, printing and
 * voiding. The class has no methods, and every property is a plain auto-property with up to three
 * kinds of attributes. [DataMember] exposes it to DataContract serialization, ServiceStack's
 * [Alias] names the column it maps to, and the System.ComponentModel [Required] and [StringLength]
 * attributes set validation limits. Each alias matches its property name except MNINumber, which
 * maps to MNINo.
 */
using System;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// [DataContract] is opt-in, so DataContractSerializer writes only members marked [DataMember];
    /// every property here is marked, so all of them are serialized. No member sets Order or Name,
    /// so elements take the property names and appear in alphabetical order rather than declaration
    /// order. [Required] and [StringLength] resolve to the System.ComponentModel.DataAnnotations
    /// types through the using aliases, even though ServiceStack.DataAnnotations is also imported.
    /// </summary>
    [DataContract]
    public class BoatingCitation
    {
        /// <summary>
        /// UniqueKey is the only [Required] property. AllowEmptyStrings keeps its default of false,
        /// so a null, empty or whitespace-only key fails validation, and a key longer than 22
        /// characters fails the length check.
        /// </summary>
        [Required]
        [Alias("UniqueKey")]
        [DataMember]
        [StringLength(22)]
        public string UniqueKey { get; set; }

        /// <summary>
        /// Every other string may be null, because StringLength treats null as valid and rejects
        /// only text longer than its maximum. For example, a 21-character CitationNo fails while a
        /// null or empty one passes.
        /// </summary>
        [Alias("CitationNo")]
        [DataMember]
        [StringLength(20)]
        public string CitationNo { get; set; }

        /// <summary>
        /// Nullable bools such as Void have three states, so an unset flag (null) stays distinct
        /// from an explicit false after loading or deserializing.
        /// </summary>
        [Alias("Void")]
        [DataMember]
        public bool? Void { get; set; }

        /// <summary>
        /// CitationDateTime is a non-nullable DateTime, so a record that never sets it still
        /// carries DateTime.MinValue rather than null. ViolationDateTime further down is nullable
        /// and is kept separately.
        /// </summary>
        [Alias("CitationDateTime")]
        [DataMember]
        public DateTime CitationDateTime { get; set; }

        [Alias("LoginName")]
        [DataMember]
        [StringLength(20)]
        public string LoginName { get; set; }

        [DataMember]
        [Alias("UniqueUserID")]
        [StringLength(20)]
        public string UniqueUserID { get; set; }

        /// <summary>
        /// The Companion flag and the companion number, type and key fields are independent
        /// properties, and the class itself does not enforce that they agree with each other.
        /// </summary>
        [Alias("Companion")]
        [DataMember]
        public bool? Companion { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("CompanionNumberType")]
        public string CompanionNumberType { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("CompanionNumber")]
        public string CompanionNumber { get; set; }

        /// <summary>
        /// CompanionUniqueKey has the same 22-character limit as UniqueKey.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("CompanionUniqueKey")]
        public string CompanionUniqueKey { get; set; }

        [Alias("CountyOf")]
        [DataMember]
        [StringLength(30)]
        public string CountyOf { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("CountyOfNo")]
        public string CountyOfNo { get; set; }

        [Alias("CityOf")]
        [DataMember]
        [StringLength(30)]
        public string CityOf { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("CityOfNo")]
        public string CityOfNo { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("OfficerAgency")]
        public string OfficerAgency { get; set; }

        /// <summary>
        /// OrmLite reads and writes this value under the column name MNINo, while code and the
        /// serialized element both use the property name MNINumber.
        /// </summary>
        [Alias("MNINo")]
        [DataMember]
        [StringLength(20)]
        public string MNINumber { get; set; }

        [Alias("NameFirst")]
        [DataMember]
        [StringLength(25)]
        public string NameFirst { get; set; }

        [Alias("NameMiddle")]
        [DataMember]
        [StringLength(25)]
        public string NameMiddle { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("NameLast")]
        public string NameLast { get; set; }

        [DataMember]
        [StringLength(5)]
        [Alias("NameSuffix")]
        public string NameSuffix { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("Street")]
        public string Street { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("AddressOther")]
        public string AddressOther { get; set; }

        [Alias("AddDiffThanReg")]
        [DataMember]
        public bool? AddDiffThanReg { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("City")]
        public string City { get; set; }

        /// <summary>
        /// State, IDState and VesselRegState allow two characters, so a two-letter code such as
        /// "TX" passes and a spelled-out name fails validation.
        /// </summary>
        [Alias("State")]
        [DataMember]
        [StringLength(2)]
        public string State { get; set; }

        /// <summary>
        /// Ten characters fit a ZIP+4 value such as "12345-6789" exactly.
        /// </summary>
        [Alias("ZipCode")]
        [DataMember]
        [StringLength(10)]
        public string ZipCode { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("Phone")]
        public string Phone { get; set; }

        [Alias("DateOfBirth")]
        [DataMember]
        public DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Race and Sex each hold a single character, while Ethnicity allows two.
        /// </summary>
        [DataMember]
        [StringLength(1)]
        [Alias("Race")]
        public string Race { get; set; }

        [Alias("Ethnicity")]
        [DataMember]
        [StringLength(2)]
        public string Ethnicity { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("Sex")]
        public string Sex { get; set; }

        /// <summary>
        /// Height is free text of at most five characters and is not parsed as a number, unlike
        /// Weight, which is an int?.
        /// </summary>
        [DataMember]
        [StringLength(5)]
        [Alias("Height")]
        public string Height { get; set; }

        [Alias("Weight")]
        [DataMember]
        public int? Weight { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("Hair")]
        public string Hair { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("Eyes")]
        public string Eyes { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("BusinessName")]
        public string BusinessName { get; set; }

        [Alias("BusinessPhone")]
        [DataMember]
        [StringLength(20)]
        public string BusinessPhone { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("IDNo")]
        public string IDNo { get; set; }

        [DataMember]
        [StringLength(2)]
        [Alias("IDState")]
        public string IDState { get; set; }

        [Alias("IDType")]
        [DataMember]
        [StringLength(15)]
        public string IDType { get; set; }

        [Alias("IDExpires")]
        [DataMember]
        public DateTime? IDExpires { get; set; }

        /// <summary>
        /// Signature, FingerPrint and OfficerSignature are byte arrays with no length attribute.
        /// DataContractSerializer writes them as base64 text, which takes about four characters for
        /// every three bytes.
        /// </summary>
        [Alias("Signature")]
        [DataMember]
        public byte[] Signature { get; set; }

        [DataMember]
        [Alias("FingerPrint")]
        public byte[] FingerPrint { get; set; }

        [DataMember]
        [StringLength(2)]
        [Alias("VesselRegState")]
        public string VesselRegState { get; set; }

        [Alias("VesselRegNo")]
        [DataMember]
        [StringLength(11)]
        public string VesselRegNo { get; set; }

        [DataMember]
        [Alias("VesselRegExpires")]
        public DateTime? VesselRegExpires { get; set; }

        [DataMember]
        [Alias("VesselDocNo")]
        [StringLength(20)]
        public string VesselDocNo { get; set; }

        [DataMember]
        [Alias("VesselFuel")]
        [StringLength(10)]
        public string VesselFuel { get; set; }

        [DataMember]
        [Alias("VesselPropulsion")]
        [StringLength(10)]
        public string VesselPropulsion { get; set; }

        /// <summary>
        /// VesselHP and VesselYear are strings limited to four characters, so "1998" passes and a
        /// five-character value fails. No numeric check applies to either.
        /// </summary>
        [DataMember]
        [StringLength(4)]
        [Alias("VesselHP")]
        public string VesselHP { get; set; }

        [Alias("VesselYear")]
        [DataMember]
        [StringLength(4)]
        public string VesselYear { get; set; }

        [Alias("VesselMake")]
        [DataMember]
        [StringLength(30)]
        public string VesselMake { get; set; }

        [Alias("VesselType")]
        [DataMember]
        [StringLength(25)]
        public string VesselType { get; set; }

        /// <summary>
        /// VesselLength is text of up to eight characters, with the one-character VesselLengthType
        /// stored beside it.
        /// </summary>
        [DataMember]
        [Alias("VesselLength")]
        [StringLength(8)]
        public string VesselLength { get; set; }

        [Alias("VesselLengthType")]
        [DataMember]
        [StringLength(1)]
        public string VesselLengthType { get; set; }

        [DataMember]
        [Alias("VesselColor")]
        [StringLength(10)]
        public string VesselColor { get; set; }

        [DataMember]
        [Alias("VesselHIN")]
        [StringLength(20)]
        public string VesselHIN { get; set; }

        [Alias("UponTheWaters")]
        [DataMember]
        [StringLength(100)]
        public string UponTheWaters { get; set; }

        /// <summary>
        /// Latitude and Longitude are single-precision floats with about seven significant digits.
        /// A value such as 27.12345 keeps roughly five decimal places, while -122.12345 keeps about
        /// four.
        /// </summary>
        [DataMember]
        [Alias("Latitude")]
        public float? Latitude { get; set; }

        [Alias("Longitude")]
        [DataMember]
        public float? Longitude { get; set; }

        /// <summary>
        /// ViolationUniqueKey uses the 22-character key width. The violation's display text, type,
        /// level and code fields are copied into this record as separate columns.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("ViolationUniqueKey")]
        public string ViolationUniqueKey { get; set; }

        [Alias("Violation")]
        [DataMember]
        [StringLength(30)]
        public string Violation { get; set; }

        [Alias("TypeCode")]
        [DataMember]
        [StringLength(5)]
        public string TypeCode { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("Type")]
        public string Type { get; set; }

        [DataMember]
        [Alias("LevelCode")]
        [StringLength(5)]
        public string LevelCode { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("Level")]
        public string Level { get; set; }

        /// <summary>
        /// This flag sits beside the two court comment texts further down, one for mandatory and
        /// one for non-mandatory appearance. This class does not choose between them.
        /// </summary>
        [Alias("LevelCourtAppearanceMandatory")]
        [DataMember]
        public bool? LevelCourtAppearanceMandatory { get; set; }

        [Alias("Description")]
        [DataMember]
        [StringLength(180)]
        public string Description { get; set; }

        [DataMember]
        [StringLength(180)]
        [Alias("ViolationInstructions")]
        public string ViolationInstructions { get; set; }

        [Alias("Code")]
        [DataMember]
        [StringLength(10)]
        public string Code { get; set; }

        [DataMember]
        [Alias("CodeViolation")]
        [StringLength(30)]
        public string CodeViolation { get; set; }

        [Alias("CodeDescription")]
        [DataMember]
        [StringLength(180)]
        public string CodeDescription { get; set; }

        [Alias("CodeViolationInstructions")]
        [DataMember]
        [StringLength(180)]
        public string CodeViolationInstructions { get; set; }

        [DataMember]
        [Alias("CodeViolationCounty")]
        [StringLength(30)]
        public string CodeViolationCounty { get; set; }

        [Alias("DescriptionOfViolations")]
        [DataMember]
        [StringLength(180)]
        public string DescriptionOfViolations { get; set; }

        [Alias("BloodAlcoholLevel")]
        [DataMember]
        [StringLength(8)]
        public string BloodAlcoholLevel { get; set; }

        [Alias("AccidentCase")]
        [DataMember]
        public bool? AccidentCase { get; set; }

        [Alias("CausedAccident")]
        [DataMember]
        public bool? CausedAccident { get; set; }

        [Alias("PropDamage")]
        [DataMember]
        public bool? PropDamage { get; set; }

        /// <summary>
        /// PropDamageAmount, AcceptedBondOnSceneAmount and MailFineAmount are single-precision
        /// floats. Null means no amount was recorded, which is distinct from 0.
        /// </summary>
        [DataMember]
        [Alias("PropDamageAmount")]
        public float? PropDamageAmount { get; set; }

        [Alias("PersonalInjury")]
        [DataMember]
        public bool? PersonalInjury { get; set; }

        [DataMember]
        [Alias("Fatality")]
        public bool? Fatality { get; set; }

        [DataMember]
        [StringLength(180)]
        [Alias("OfficerNotesToDefendant")]
        public string OfficerNotesToDefendant { get; set; }

        [DataMember]
        [Alias("ArrestCourtSchedules")]
        public bool? ArrestCourtSchedules { get; set; }

        [DataMember]
        [Alias("CourtDate")]
        public DateTime? CourtDate { get; set; }

        /// <summary>
        /// CourtTime is text separate from CourtDate. "10:30 AM" is exactly eight characters and
        /// passes, while "10:30:00 AM" has eleven and fails.
        /// </summary>
        [Alias("CourtTime")]
        [DataMember]
        [StringLength(8)]
        public string CourtTime { get; set; }

        /// <summary>
        /// A string can never be longer than int.MaxValue characters, so this length check cannot
        /// fail. The same applies to every field marked this way.
        /// </summary>
        [Alias("HowWasCourtDateCalculated")]
        [DataMember]
        [StringLength(int.MaxValue)]
        public string HowWasCourtDateCalculated { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("Court")]
        public string Court { get; set; }

        [Alias("CourtLocation1")]
        [DataMember]
        [StringLength(50)]
        public string CourtLocation1 { get; set; }

        [Alias("CourtLocation2")]
        [DataMember]
        [StringLength(50)]
        public string CourtLocation2 { get; set; }

        [Alias("CourtPhone")]
        [DataMember]
        [StringLength(20)]
        public string CourtPhone { get; set; }

        [DataMember]
        [Alias("CourtComments")]
        [StringLength(int.MaxValue)]
        public string CourtComments { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("BookingFacility")]
        public string BookingFacility { get; set; }

        [Alias("BookingLocation1")]
        [DataMember]
        [StringLength(50)]
        public string BookingLocation1 { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("BookingLocation2")]
        public string BookingLocation2 { get; set; }

        [Alias("BookingPhone")]
        [DataMember]
        [StringLength(20)]
        public string BookingPhone { get; set; }

        [DataMember]
        [Alias("ArrestDelivered")]
        public bool? ArrestDelivered { get; set; }

        [DataMember]
        [Alias("DateOfArrest")]
        public DateTime? DateOfArrest { get; set; }

        [Alias("AcceptedBondOnScene")]
        [DataMember]
        public bool? AcceptedBondOnScene { get; set; }

        [Alias("AcceptedBondOnSceneAmount")]
        [DataMember]
        public float? AcceptedBondOnSceneAmount { get; set; }

        [Alias("MailFineAmount")]
        [DataMember]
        public float? MailFineAmount { get; set; }

        [Alias("HowWasFineCalculated")]
        [DataMember]
        [StringLength(int.MaxValue)]
        public string HowWasFineCalculated { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("FinePayableTo")]
        public string FinePayableTo { get; set; }

        [Alias("MailFineTo")]
        [DataMember]
        [StringLength(50)]
        public string MailFineTo { get; set; }

        [Alias("MailFineAddress1")]
        [DataMember]
        [StringLength(50)]
        public string MailFineAddress1 { get; set; }

        [Alias("MailFineAddress2")]
        [DataMember]
        [StringLength(50)]
        public string MailFineAddress2 { get; set; }

        [Alias("MailFinePhone")]
        [DataMember]
        [StringLength(20)]
        public string MailFinePhone { get; set; }

        /// <summary>
        /// MailFinePayableInDays is a nullable count. Null leaves the period unset, while 0 is an
        /// explicit value.
        /// </summary>
        [DataMember]
        [Alias("MailFinePayableInDays")]
        public int? MailFinePayableInDays { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("PayInPerson")]
        public string PayInPerson { get; set; }

        [Alias("PayInPersonAddress1")]
        [DataMember]
        [StringLength(50)]
        public string PayInPersonAddress1 { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("PayInPersonAddress2")]
        public string PayInPersonAddress2 { get; set; }

        [Alias("PayInPersonCourtHours")]
        [DataMember]
        [StringLength(50)]
        public string PayInPersonCourtHours { get; set; }

        /// <summary>
        /// The officer's org unit and rank allow ten characters each and the name allows twenty, so
        /// longer values fail validation.
        /// </summary>
        [Alias("OfficerOrgUnit")]
        [DataMember]
        [StringLength(10)]
        public string OfficerOrgUnit { get; set; }

        [Alias("OfficerRank")]
        [DataMember]
        [StringLength(10)]
        public string OfficerRank { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("OfficerName")]
        public string OfficerName { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("OfficerIDNo")]
        public string OfficerIDNo { get; set; }

        [DataMember]
        [StringLength(int.MaxValue)]
        [Alias("OfficerNotes")]
        public string OfficerNotes { get; set; }

        [DataMember]
        [Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; }

        [DataMember]
        [StringLength(int.MaxValue)]
        [Alias("Witnesses")]
        public string Witnesses { get; set; }

        [Alias("UserCreatedDateTime")]
        [DataMember]
        public DateTime? UserCreatedDateTime { get; set; }

        [Alias("UserCompleted")]
        [DataMember]
        public bool? UserCompleted { get; set; }

        [DataMember]
        [Alias("UserCompletedDateTime")]
        public DateTime? UserCompletedDateTime { get; set; }

        /// <summary>
        /// UserTransmitted and Printed are int? where neighbouring flags are bool?, so they can
        /// hold values other than 0 and 1. Each is paired with its own nullable timestamp.
        /// </summary>
        [Alias("UserTransmitted")]
        [DataMember]
        public int? UserTransmitted { get; set; }

        [DataMember]
        [Alias("UserTransmittedDateTime")]
        public DateTime? UserTransmittedDateTime { get; set; }

        /// <summary>
        /// SystemTransmitAck and its timestamp are separate properties from the user transmission
        /// fields, and nothing in this class sets one from the other.
        /// </summary>
        [DataMember]
        [Alias("SystemTransmitAck")]
        public bool? SystemTransmitAck { get; set; }

        [DataMember]
        [Alias("SystemTransmitAckDateTime")]
        public DateTime? SystemTransmitAckDateTime { get; set; }

        [DataMember]
        [Alias("Printed")]
        public int? Printed { get; set; }

        [DataMember]
        [Alias("PrintedDateTime")]
        public DateTime? PrintedDateTime { get; set; }

        [DataMember]
        [StringLength(int.MaxValue)]
        [Alias("CourtCommentsAppearanceMandatory")]
        public string CourtCommentsAppearanceMandatory { get; set; }

        [Alias("CourtCommentsAppearanceNotMandatory")]
        [DataMember]
        [StringLength(int.MaxValue)]
        public string CourtCommentsAppearanceNotMandatory { get; set; }

        /// <summary>
        /// CompanionNTNumberType is an int?, while CompanionNumberType is a string of up to 20
        /// characters.
        /// </summary>
        [DataMember]
        [Alias("CompanionNTNumberType")]
        public int? CompanionNTNumberType { get; set; }

        /// <summary>
        /// ReportStatus is a non-nullable int, so it is 0 whenever it is not set, including when
        /// its element is missing from serialized data.
        /// </summary>
        [DataMember]
        [Alias("ReportStatus")]
        public int ReportStatus { get; set; }

        /// <summary>
        /// VoidReason has no practical length limit and is independent of the Void flag.
        /// </summary>
        [Alias("VoidReason")]
        [DataMember]
        [StringLength(int.MaxValue)]
        public string VoidReason { get; set; }

        /// <summary>
        /// CodeViolationUniqueKey uses the same 22-character limit as the other key fields.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("CodeViolationUniqueKey")]
        public string CodeViolationUniqueKey { get; set; }

        [DataMember]
        [Alias("OfficerAgencyORI")]
        [StringLength(20)]
        public string OfficerAgencyORI { get; set; }

        /// <summary>
        /// OfficerAgencyGroup also allows 22 characters, which is the width the key fields use.
        /// </summary>
        [Alias("OfficerAgencyGroup")]
        [DataMember]
        [StringLength(22)]
        public string OfficerAgencyGroup { get; set; }

        [Alias("CourtSchedulingMethod")]
        [DataMember]
        public int? CourtSchedulingMethod { get; set; }

        [DataMember]
        [Alias("ViolationDateTime")]
        public DateTime? ViolationDateTime { get; set; }

        /// <summary>
        /// AgencyCaseNo allows 20 characters, the same as CitationNo.
        /// </summary>
        [DataMember]
        [Alias("AgencyCaseNo")]
        [StringLength(20)]
        public string AgencyCaseNo { get; set; }

        [Alias("LocationSector")]
        [DataMember]
        [StringLength(10)]
        public string LocationSector { get; set; }

        /// <summary>
        /// ExtentOfInjuryCaused is text of up to 25 characters and is kept separately from the
        /// PersonalInjury and Fatality flags.
        /// </summary>
        [Alias("ExtentOfInjuryCaused")]
        [DataMember]
        [StringLength(25)]
        public string ExtentOfInjuryCaused { get; set; }
    }
}
