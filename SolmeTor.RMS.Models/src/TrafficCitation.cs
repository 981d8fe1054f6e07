/*
 * Holds one traffic citation as a flat record of public auto-properties with no behavior of its
 * own, covering the violator, vehicle, location, violation, court, fine, officer and processing
 * status. Every property carries up to three kinds of metadata for different readers: DataMember
 * opts it into DataContractSerializer output, ServiceStack's Alias names the column OrmLite maps
 * it to, and StringLength or Required from System.ComponentModel.DataAnnotations set limits that
 * apply only when a caller runs validation. The setters check nothing, derive no field from
 * another and keep no related fields consistent, so callers own all of that.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// DataContract makes serialization opt-in, so a property added here without DataMember is
    /// silently left out of the serialized form even though OrmLite would still see it. No
    /// DataMember sets Order or Name, so DataContractSerializer writes members in alphabetical
    /// order under their C# property names, not under their Alias names.
    /// </summary>
    [DataContract]
    public class TrafficCitation
    {
        /// <summary>
        /// UniqueKey is the only member marked Required; with the default AllowEmptyStrings of
        /// false, validation rejects null, empty and whitespace-only values. The 22-character cap
        /// matches the width of the other key-like fields below, so any of them can hold a value of
        /// this form.
        /// </summary>
        [Required]
        [DataMember][ServiceStack.DataAnnotations.Alias("UniqueKey")][StringLength(22)]
        public string UniqueKey { get; set; }
        /// <summary>
        /// Not Required, so a citation can exist and validate with no number yet; StringLength
        /// treats null as valid and only rejects values longer than 20 characters.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("CitationNo")][StringLength(20)]
        public string CitationNo { get; set; }
        /// <summary>
        /// Nullable bool gives three states: null means the flag was never set, which callers must
        /// not read as false. The free-text reason lives separately in VoidReason, and nothing here
        /// requires one when the other is set.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Void")]
        public bool? Void { get; set; }
        /// <summary>
        /// Both user identifiers share a 20-character limit, as do ReviewerUniqueUserID and
        /// ReviewerName further down, so values can move between those fields without tripping
        /// validation.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("LoginName")][StringLength(20)]
        public string LoginName { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("UniqueUserID")][StringLength(20)]
        public string UniqueUserID { get; set; }
        /// <summary>
        /// The Companion flag and the three companion fields after it are independent columns.
        /// Setting Companion to true does not require CompanionNumber or CompanionUniqueKey to be
        /// filled, and CompanionUniqueKey's 22-character cap matches UniqueKey.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Companion")]
        public bool? Companion { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CompanionNumberType")][StringLength(20)]
        public string CompanionNumberType { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CompanionNumber")][StringLength(20)]
        public string CompanionNumber { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CompanionUniqueKey")][StringLength(22)]
        public string CompanionUniqueKey { get; set; }
        /// <summary>
        /// County and city each come as a name (30 characters) and a separate number (10
        /// characters); both are plain strings, so a number with leading zeros is kept as typed.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("CountyOf")][StringLength(30)]
        public string CountyOf { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CountyOfNo")][StringLength(10)]
        public string CountyOfNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CityOf")][StringLength(30)]
        public string CityOf { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CityOfNo")][StringLength(10)]
        public string CityOfNo { get; set; }
        /// <summary>
        /// Unlike most date fields here, CitationDateTime is a non-nullable DateTime, so a citation
        /// that never had it set still carries DateTime.MinValue rather than null.
        /// ViolationDateTime near the end is a separate nullable value that is not derived from
        /// this one.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("CitationDateTime")]
        public DateTime CitationDateTime { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerAgency")][StringLength(50)]
        public string OfficerAgency { get; set; }
        /// <summary>
        /// The property name differs from its Alias, so OrmLite reads and writes the MNINo column
        /// while DataContractSerializer emits the element as MNINumber; queries written against
        /// column names must use MNINo.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("MNINo")][StringLength(20)]
        public string MNINumber { get; set; }
        /// <summary>
        /// First, middle and last name are each capped at 40 characters and the suffix at 10; none
        /// is Required, so a record with no name still validates.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("NameFirst")][StringLength(40)]
        public string NameFirst { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("NameMiddle")][StringLength(40)]
        public string NameMiddle { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("NameLast")][StringLength(40)]
        public string NameLast { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("NameSuffix")][StringLength(10)]
        public string NameSuffix { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Street")][StringLength(30)]
        public string Street { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("AddressOther")][StringLength(30)]
        public string AddressOther { get; set; }
        /// <summary>
        /// Nullable flag stored alongside the address lines; it is not computed from any
        /// registration data in this class.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("AddDiffThanReg")]
        public bool? AddDiffThanReg { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("City")][StringLength(30)]
        public string City { get; set; }
        /// <summary>
        /// Two-character limit; a three-character value such as "ABC" fails validation, while an
        /// empty string passes because StringLength only checks the maximum. IDState,
        /// VehicleTagNoState and the trailer state fields use the same limit.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("State")][StringLength(2)]
        public string State { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ZipCode")][StringLength(10)]
        public string ZipCode { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Phone")][StringLength(20)]
        public string Phone { get; set; }
        /// <summary>
        /// Nullable, so an unknown birth date is null rather than DateTime.MinValue; nothing checks
        /// it against CitationDateTime.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("DateOfBirth")]
        public DateTime? DateOfBirth { get; set; }
        /// <summary>
        /// Race and Sex allow at most one character and Ethnicity two, so these hold codes rather
        /// than words; any longer value fails validation when it is run.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Race")][StringLength(1)]
        public string Race { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Ethnicity")][StringLength(2)]
        public string Ethnicity { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Sex")][StringLength(1)]
        public string Sex { get; set; }
        /// <summary>
        /// Height is a string of up to five characters, while Weight is a nullable int, so height
        /// can hold mixed notation but weight can only hold a whole number.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Height")][StringLength(5)]
        public string Height { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Weight")]
        public int? Weight { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Hair")][StringLength(10)]
        public string Hair { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Eyes")][StringLength(10)]
        public string Eyes { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("BusinessName")][StringLength(30)]
        public string BusinessName { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("BusinessPhone")][StringLength(20)]
        public string BusinessPhone { get; set; }
        /// <summary>
        /// Identification number, issuing state, type, expiry and CDL flag are separate nullable
        /// fields with no cross-check between them; an expiry date can be set with no number.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("IDNo")][StringLength(30)]
        public string IDNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("IDState")][StringLength(2)]
        public string IDState { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("IDType")][StringLength(15)]
        public string IDType { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("IDExpires")]
        public DateTime? IDExpires { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("IDIsCDL")]
        public bool? IDIsCDL { get; set; }
        /// <summary>
        /// Byte arrays carry no StringLength, so validation puts no size limit on Signature,
        /// FingerPrint, OfficerSignature or ReviewerSignature. A null array passes validation and
        /// is written as null.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Signature")]
        public byte[] Signature { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("FingerPrint")]
        public byte[] FingerPrint { get; set; }
        /// <summary>
        /// VehicleYear is a four-character string, not a number, so any four characters validate
        /// and no numeric range applies.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleYear")][StringLength(4)]
        public string VehicleYear { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleMake")][StringLength(15)]
        public string VehicleMake { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleModel")][StringLength(15)]
        public string VehicleModel { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleStyle")][StringLength(20)]
        public string VehicleStyle { get; set; }
        /// <summary>
        /// VehicleColor is limited to three characters, so it holds a short code rather than a
        /// color name; a longer color name fails validation.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleColor")][StringLength(3)]
        public string VehicleColor { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleTagNo")][StringLength(10)]
        public string VehicleTagNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleTagNoState")][StringLength(2)]
        public string VehicleTagNoState { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleTagExpires")]
        public DateTime? VehicleTagExpires { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleVIN")][StringLength(20)]
        public string VehicleVIN { get; set; }
        /// <summary>
        /// The commercial, hazmat and motorcycle flags for the vehicle are each nullable and
        /// independent; VehicleIsHazMat does not require the placard fields below to be filled.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleIsCommercial")]
        public bool? VehicleIsCommercial { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleDOTNo")][StringLength(20)]
        public string VehicleDOTNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleIsHazMat")]
        public bool? VehicleIsHazMat { get; set; }
        /// <summary>
        /// First of three trailer slots, each with tag number, tag state, tag expiry and VIN. The
        /// slots are flat columns rather than a list, so a fourth trailer would need four new
        /// properties, each with its own DataMember and Alias.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagNo")][StringLength(10)]
        public string TrailerTagNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagNoState")][StringLength(2)]
        public string TrailerTagNoState { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagExpires")]
        public DateTime? TrailerTagExpires { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerVIN")][StringLength(20)]
        public string TrailerVIN { get; set; }
        /// <summary>
        /// Free-text location up to 100 characters, the widest bounded string in the class apart
        /// from the 180-character text fields.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Location")][StringLength(100)]
        public string Location { get; set; }
        /// <summary>
        /// The offset from a reference node is split across strings: feet up to five characters,
        /// miles up to three, direction one character and node up to ten. Because these are
        /// strings, a value like "1200" for feet validates, but nothing checks that it is numeric.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("LocationFeetFromNode")][StringLength(5)]
        public string LocationFeetFromNode { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("LocationMilesFromNode")][StringLength(3)]
        public string LocationMilesFromNode { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("LocationDirectionFromNode")][StringLength(1)]
        public string LocationDirectionFromNode { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("LocationNode")][StringLength(10)]
        public string LocationNode { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("LocationCode")][StringLength(20)]
        public string LocationCode { get; set; }
        /// <summary>
        /// Latitude and Longitude are nullable single-precision floats; nothing here checks that
        /// they fall in the usual coordinate ranges or that both are set together.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Latitude")]
        public float? Latitude { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Longitude")]
        public float? Longitude { get; set; }
        /// <summary>
        /// Holds a key of the same 22-character width as UniqueKey; the descriptive violation
        /// fields that follow are stored alongside it as text rather than looked up from it.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationUniqueKey")][StringLength(22)]
        public string ViolationUniqueKey { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Violation")][StringLength(30)]
        public string Violation { get; set; }
        /// <summary>
        /// Violation type and level each come as a short code (up to five characters) plus a longer
        /// text label, stored side by side and not kept consistent with each other here.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationTypeCode")][StringLength(5)]
        public string ViolationTypeCode { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationType")][StringLength(20)]
        public string ViolationType { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationLevelCode")][StringLength(5)]
        public string ViolationLevelCode { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationLevel")][StringLength(50)]
        public string ViolationLevel { get; set; }
        /// <summary>
        /// Nullable flags recording an override of the violation level and whether a court
        /// appearance is mandatory; the two comment fields CourtCommentsAppearanceMandatory and
        /// CourtCommentsAppearanceNotMandatory are separate strings and are not chosen by this flag
        /// within the class.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationLevelOverride")]
        public bool? ViolationLevelOverride { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationLevelCourtAppearanceMandatory")]
        public bool? ViolationLevelCourtAppearanceMandatory { get; set; }
        /// <summary>
        /// These text fields are capped at 180 characters; a 181-character description fails
        /// validation, while OfficerNotes and other fields marked int.MaxValue have no practical
        /// limit.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationDescription")][StringLength(180)]
        public string ViolationDescription { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationInstructions")][StringLength(180)]
        public string ViolationInstructions { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationCode")][StringLength(10)]
        public string ViolationCode { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("DescriptionOfViolations")][StringLength(180)]
        public string DescriptionOfViolations { get; set; }
        /// <summary>
        /// Two fine modifier slots of up to 25 characters each; they are text, so no fine amount is
        /// computed from them.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationFinesModifier1")][StringLength(25)]
        public string ViolationFinesModifier1 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationFinesModifier2")][StringLength(25)]
        public string ViolationFinesModifier2 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationUnlawfulSpeed")]
        public bool? ViolationUnlawfulSpeed { get; set; }
        /// <summary>
        /// Actual, posted and difference speeds are three independent nullable ints.
        /// SpeedDifference is not calculated from the other two, so with 45 posted and 60 actual it
        /// holds 15 only if the caller stores 15, and it can drift if one speed is edited later.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedActual")]
        public int? SpeedActual { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedPosted")]
        public int? SpeedPosted { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedDifference")]
        public int? SpeedDifference { get; set; }
        /// <summary>
        /// Measurement method and its description are each up to 60 characters;
        /// SpeedMeasurementMethodType, SpeedMeasurementMethodCalibration and
        /// SpeedMeasurementDriverRequestedAccuracyCheck further down are separate fields with no
        /// link enforced here.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedMeasurementMethod")][StringLength(60)]
        public string SpeedMeasurementMethod { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedMeasurementMethodDesc")][StringLength(60)]
        public string SpeedMeasurementMethodDesc { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedMeasurementMethodLogEntryMade")]
        public bool? SpeedMeasurementMethodLogEntryMade { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerCitizenContactLogEntryMade")]
        public bool? OfficerCitizenContactLogEntryMade { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleTowReceiptEntryMade")]
        public bool? VehicleTowReceiptEntryMade { get; set; }
        /// <summary>
        /// The blood alcohol level is kept as a string of up to eight characters, not a number, so
        /// no numeric comparison or range check happens here; the given and refused flags are
        /// independent and can both be true.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("BloodAlcoholLevel")][StringLength(8)]
        public string BloodAlcoholLevel { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("BloodAlcoholGiven")]
        public bool? BloodAlcoholGiven { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("BloodAlcoholRefused")]
        public bool? BloodAlcoholRefused { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("AggressiveDriving")]
        public bool? AggressiveDriving { get; set; }
        /// <summary>
        /// The crash and consequence flags are separate nullable bools; CausedCrash, CausedInjury,
        /// CausedSeriousInjury and CausedFatality do not imply one another here.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Crash")]
        public bool? Crash { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CausedCrash")]
        public bool? CausedCrash { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("PropDamage")]
        public bool? PropDamage { get; set; }
        /// <summary>
        /// Damage amount is a nullable single-precision float with no lower bound, and it is not
        /// tied to PropDamage being true.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("PropDamageAmount")]
        public float? PropDamageAmount { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CausedInjury")]
        public bool? CausedInjury { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CausedSeriousInjury")]
        public bool? CausedSeriousInjury { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CausedFatality")]
        public bool? CausedFatality { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerNotesToDefendant")][StringLength(180)]
        public string OfficerNotesToDefendant { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ArrestCourtSchedules")]
        public bool? ArrestCourtSchedules { get; set; }
        /// <summary>
        /// The court date is a nullable DateTime while the time is a separate string of up to eight
        /// characters, so combining them into one moment is up to the caller.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtDate")]
        public DateTime? CourtDate { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtTime")][StringLength(8)]
        public string CourtTime { get; set; }
        /// <summary>
        /// StringLength with int.MaxValue places no practical limit on length; validation still
        /// runs on it but only rejects values longer than int.MaxValue characters.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("HowWasCourtDateCalculated")][StringLength(int.MaxValue)]
        public string HowWasCourtDateCalculated { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Court")][StringLength(50)]
        public string Court { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtLocation1")][StringLength(50)]
        public string CourtLocation1 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtLocation2")][StringLength(50)]
        public string CourtLocation2 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtPhone")][StringLength(20)]
        public string CourtPhone { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtComments")][StringLength(int.MaxValue)]
        public string CourtComments { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("BookingFacility")][StringLength(50)]
        public string BookingFacility { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("BookingLocation1")][StringLength(50)]
        public string BookingLocation1 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("BookingLocation2")][StringLength(50)]
        public string BookingLocation2 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("BookingPhone")][StringLength(20)]
        public string BookingPhone { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ArrestDelivered")]
        public bool? ArrestDelivered { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("DateOfArrest")]
        public DateTime? DateOfArrest { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("AcceptedBondOnScene")]
        public bool? AcceptedBondOnScene { get; set; }
        /// <summary>
        /// Bond, mail fine and fee amounts are nullable single-precision floats, so each can be
        /// null, negative or fractional; no total is computed from them in this class.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("AcceptedBondOnSceneAmount")]
        public float? AcceptedBondOnSceneAmount { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("MailFineAmount")]
        public float? MailFineAmount { get; set; }
        /// <summary>
        /// Each Show flag is stored next to the fee it refers to; setting the flag does not require
        /// the fee to be present, and a fee can be set while its flag is false.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ShowCourtDismissalFee")]
        public bool? ShowCourtDismissalFee { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtDismissalFee")]
        public float? CourtDismissalFee { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ShowComplianceInspectionFee")]
        public bool? ShowComplianceInspectionFee { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ComplianceInspectionFee")]
        public float? ComplianceInspectionFee { get; set; }
        /// <summary>
        /// Unbounded text describing how the fine was reached; it is stored as given and not
        /// checked against MailFineAmount or the fee fields.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("HowWasFineCalculated")][StringLength(int.MaxValue)]
        public string HowWasFineCalculated { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("FinePayableTo")][StringLength(50)]
        public string FinePayableTo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("MailFineTo")][StringLength(50)]
        public string MailFineTo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("MailFineAddress1")][StringLength(50)]
        public string MailFineAddress1 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("MailFineAddress2")][StringLength(50)]
        public string MailFineAddress2 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("MailFinePhone")][StringLength(20)]
        public string MailFinePhone { get; set; }
        /// <summary>
        /// Payable-in-days is a nullable int, and FinePayableByDateTime near the end is a separate
        /// nullable date; neither is computed from the other or from CitationDateTime.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("MailFinePayableInDays")]
        public int? MailFinePayableInDays { get; set; }
        /// <summary>
        /// The in-person payment name, two address lines and court hours are each limited to 50
        /// characters and are separate from the mail-in fields above.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("PayInPerson")][StringLength(50)]
        public string PayInPerson { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("PayInPersonAddress1")][StringLength(50)]
        public string PayInPersonAddress1 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("PayInPersonAddress2")][StringLength(50)]
        public string PayInPersonAddress2 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("PayInPersonCourtHours")][StringLength(50)]
        public string PayInPersonCourtHours { get; set; }
        /// <summary>
        /// Officer unit, rank, name and ID number are short strings (10, 10, 20 and 15 characters).
        /// RankGrade and OfficerAgencyORI further down are separate fields.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerOrgUnit")][StringLength(10)]
        public string OfficerOrgUnit { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerRank")][StringLength(10)]
        public string OfficerRank { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerName")][StringLength(20)]
        public string OfficerName { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerIDNo")][StringLength(15)]
        public string OfficerIDNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; }
        /// <summary>
        /// Officer notes and witnesses have no practical length limit, unlike
        /// OfficerNotesToDefendant, which is capped at 180 characters.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerNotes")][StringLength(int.MaxValue)]
        public string OfficerNotes { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Witnesses")][StringLength(int.MaxValue)]
        public string Witnesses { get; set; }
        /// <summary>
        /// The processing timestamps are nullable and independent of their matching flags;
        /// UserCompleted can be true with a null UserCompletedDateTime.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("UserCreatedDateTime")]
        public DateTime? UserCreatedDateTime { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("UserCompleted")]
        public bool? UserCompleted { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("UserCompletedDateTime")]
        public DateTime? UserCompletedDateTime { get; set; }
        /// <summary>
        /// Printed and UserTransmitted are nullable ints rather than bools, so they can hold more
        /// than two states; nothing in this class gives their values a meaning.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Printed")]
        public int? Printed { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("PrintedDateTime")]
        public DateTime? PrintedDateTime { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("UserTransmitted")]
        public int? UserTransmitted { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("UserTransmittedDateTime")]
        public DateTime? UserTransmittedDateTime { get; set; }
        /// <summary>
        /// The acknowledgement flag and its time are stored separately and nothing orders them
        /// after UserTransmittedDateTime.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("SystemTransmitAck")]
        public bool? SystemTransmitAck { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("SystemTransmitAckDateTime")]
        public DateTime? SystemTransmitAckDateTime { get; set; }
        /// <summary>
        /// The hazmat placard material and class numbers are limited to four characters each and
        /// kept as strings.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleHazMatPlacardMaterialNo")][StringLength(4)]
        public string VehicleHazMatPlacardMaterialNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleHazMatPlacardClassNo")][StringLength(4)]
        public string VehicleHazMatPlacardClassNo { get; set; }
        /// <summary>
        /// Second trailer slot, with the same fields and limits as the first.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagNo2")][StringLength(10)]
        public string TrailerTagNo2 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagNoState2")][StringLength(2)]
        public string TrailerTagNoState2 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagExpires2")]
        public DateTime? TrailerTagExpires2 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerVIN2")][StringLength(20)]
        public string TrailerVIN2 { get; set; }
        /// <summary>
        /// Third trailer slot, with the same fields and limits as the first two.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagNo3")][StringLength(10)]
        public string TrailerTagNo3 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagNoState3")][StringLength(2)]
        public string TrailerTagNoState3 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerTagExpires3")]
        public DateTime? TrailerTagExpires3 { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrailerVIN3")][StringLength(20)]
        public string TrailerVIN3 { get; set; }
        /// <summary>
        /// Both appearance comment variants are stored in full alongside CourtComments; which one
        /// applies is not decided in this class.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtCommentsAppearanceMandatory")][StringLength(int.MaxValue)]
        public string CourtCommentsAppearanceMandatory { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtCommentsAppearanceNotMandatory")][StringLength(int.MaxValue)]
        public string CourtCommentsAppearanceNotMandatory { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedMeasurementDriverRequestedAccuracyCheck")]
        public bool? SpeedMeasurementDriverRequestedAccuracyCheck { get; set; }
        /// <summary>
        /// The DUI flag and its test fields (type up to 10 characters, administrator and permit up
        /// to 20, equipment serial up to 25) are independent, so test details can be present while
        /// DUI is null or false.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("DUI")]
        public bool? DUI { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("DUITestType")][StringLength(10)]
        public string DUITestType { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("DUITestAdministeredBy")][StringLength(20)]
        public string DUITestAdministeredBy { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("DUITestAdministeredByPermitNo")][StringLength(20)]
        public string DUITestAdministeredByPermitNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("DUITestEquipmentSerNo")][StringLength(25)]
        public string DUITestEquipmentSerNo { get; set; }
        /// <summary>
        /// A nullable flag; ReleasedTo, which follows, is a separate 20-character field not tied to
        /// it.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("LicenseDisplayedInLieuOfBail")]
        public bool? LicenseDisplayedInLieuOfBail { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ReleasedTo")][StringLength(20)]
        public string ReleasedTo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerAgencyORI")][StringLength(20)]
        public string OfficerAgencyORI { get; set; }
        /// <summary>
        /// A nullable int kept alongside the string CompanionNumberType; the two are separate
        /// columns and nothing here converts one to the other.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("CompanionNTNumberType")]
        public int? CompanionNTNumberType { get; set; }
        /// <summary>
        /// ReportStatus is a non-nullable int, so a new citation starts at 0 and OrmLite always
        /// writes a value; nothing in this class gives 0 or any other value a meaning.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ReportStatus")]
        public int ReportStatus { get; set; }
        /// <summary>
        /// Nullable date of the measurement method's calibration; nothing compares it with
        /// CitationDateTime.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedMeasurementMethodCalibration")]
        public DateTime? SpeedMeasurementMethodCalibration { get; set; }
        /// <summary>
        /// The weather, road, traffic and lighting fields are each free text of up to 20
        /// characters, not validated against any fixed set of values.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Weather")][StringLength(20)]
        public string Weather { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("RoadCondition")][StringLength(20)]
        public string RoadCondition { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("RoadSurface")][StringLength(20)]
        public string RoadSurface { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TrafficCondition")][StringLength(20)]
        public string TrafficCondition { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Lighting")][StringLength(20)]
        public string Lighting { get; set; }
        /// <summary>
        /// A nullable int with no lower bound, and it is not linked to PassengerUnder18YOA.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("NumberOfPassengers")]
        public int? NumberOfPassengers { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationCMV")]
        public bool? ViolationCMV { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationHazMat")]
        public bool? ViolationHazMat { get; set; }
        /// <summary>
        /// Unbounded reason text paired with the Void flag; nothing requires either one when the
        /// other is set.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("VoidReason")][StringLength(int.MaxValue)]
        public string VoidReason { get; set; }
        /// <summary>
        /// Holds a key of UniqueKey's 22-character width; OfficerAgencyGroup and
        /// PaymentTransactionUniqueFKey below use the same width.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleTowReceiptUniqueFKey")][StringLength(22)]
        public string VehicleTowReceiptUniqueFKey { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerAgencyGroup")][StringLength(22)]
        public string OfficerAgencyGroup { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("SpeedMeasurementMethodType")][StringLength(20)]
        public string SpeedMeasurementMethodType { get; set; }
        /// <summary>
        /// AgencyType, ViolationPrintoutCheckBox and CourtSchedulingMethod are nullable ints whose
        /// values get no meaning in this class.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("AgencyType")]
        public int? AgencyType { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("RoadType")][StringLength(20)]
        public string RoadType { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationPrintoutCheckBox")]
        public int? ViolationPrintoutCheckBox { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CourtSchedulingMethod")]
        public int? CourtSchedulingMethod { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("PaymentTransactionUniqueFKey")][StringLength(22)]
        public string PaymentTransactionUniqueFKey { get; set; }
        /// <summary>
        /// PaymentStatus is a nullable short, the only short in the class, so values outside -32768
        /// to 32767 cannot be stored in it.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("PaymentStatus")]
        public short? PaymentStatus { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("IDIsNotValidAlgorithm")]
        public bool? IDIsNotValidAlgorithm { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Reckless")]
        public bool? Reckless { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Negligent")]
        public bool? Negligent { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ServiceMethod")][StringLength(10)]
        public string ServiceMethod { get; set; }
        /// <summary>
        /// The review fields (flag, reviewer ID, name, signature bytes and time) are independent
        /// nullable columns; Reviewed can be true with no reviewer recorded.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("Reviewed")]
        public bool? Reviewed { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ReviewerUniqueUserID")][StringLength(20)]
        public string ReviewerUniqueUserID { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ReviewerName")][StringLength(20)]
        public string ReviewerName { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ReviewerSignature")]
        public byte[] ReviewerSignature { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ReviewedDateTime")]
        public DateTime? ReviewedDateTime { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("VehicleIsMotorcycle")]
        public bool? VehicleIsMotorcycle { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerDeliveredCopyToViolator")]
        public bool? OfficerDeliveredCopyToViolator { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("AgencyStateID")][StringLength(15)]
        public string AgencyStateID { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("Warning")]
        public bool? Warning { get; set; }
        /// <summary>
        /// Capped at 11 characters, enough for nine digits plus two separators, and stored as a
        /// plain string with no format check.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("SSN")][StringLength(11)]
        public string SSN { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("RankGrade")][StringLength(10)]
        public string RankGrade { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("RoadLocationType")][StringLength(20)]
        public string RoadLocationType { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("TypeOfAccident")][StringLength(20)]
        public string TypeOfAccident { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("CausedPersonToDodge")][StringLength(20)]
        public string CausedPersonToDodge { get; set; }
        /// <summary>
        /// Unbounded text log stored as a single string; appending to it is the caller's job, and
        /// it is replaced whole on every write.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("RejectFixLog")][StringLength(int.MaxValue)]
        public string RejectFixLog { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OfficerRecommendDriverReExam")]
        public bool? OfficerRecommendDriverReExam { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("IDSeizedByOfficer")]
        public bool? IDSeizedByOfficer { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("PassengerUnder18YOA")]
        public bool? PassengerUnder18YOA { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("AgencyCaseNo")][StringLength(20)]
        public string AgencyCaseNo { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("LocationSector")][StringLength(10)]
        public string LocationSector { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("ExtentOfInjuryCaused")][StringLength(25)]
        public string ExtentOfInjuryCaused { get; set; }
        /// <summary>
        /// A nullable date that is not derived from MailFinePayableInDays or CitationDateTime.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("FinePayableByDateTime")]
        public DateTime? FinePayableByDateTime { get; set; }
        /// <summary>
        /// A nullable time of the violation kept separately from the non-nullable CitationDateTime,
        /// so the two can differ or this one can be null.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationDateTime")]
        public DateTime? ViolationDateTime { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("IDisMotorcycle")]
        public bool? IDisMotorcycle { get; set; }
        [DataMember][ServiceStack.DataAnnotations.Alias("OriginalParentForm")]
        public bool? OriginalParentForm { get; set; }
        /// <summary>
        /// Last member of the record. A new property needs DataMember to be serialized and Alias to
        /// map to a named column, and a string also needs StringLength if its width is to be
        /// checked by validation.
        /// </summary>
        [DataMember][ServiceStack.DataAnnotations.Alias("ViolationShowMeasurementDevices")]
        public bool? ViolationShowMeasurementDevices { get; set; }
    }
}
