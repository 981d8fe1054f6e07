/*
 * Holds one citation record as a flat set of auto-properties covering the stop, scale, carrier,
 * owner, driver, vehicle units, weight and safety charges, officer and workflow status. Alias
 * attributes map each property to a database column, StringLength caps text, and DataContract with
 * DataMember puts every property in the serialized data contract. The class has no logic, so no
 * value is checked, derived or kept in step with another here; callers fill and read the fields.
 * Nearly every value-type property is nullable, so an unset field stays null rather than taking a
 * default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// With DataContract on the class, the serializer includes only members marked DataMember.
    /// Every property here has the marker, so a new property left unmarked would be left out of the
    /// serialized form. No Name or Order is set on any member, so each is written under its
    /// property name, in alphabetical order rather than file order.
    /// </summary>
    [DataContract]
    public class CommercialCitation
    {
        /// <summary>
        /// UniqueKey is the only member marked Required and is capped at 22 characters.
        /// VehicleTowReceiptUniqueFKey and OfficerAgencyGroup use the same 22-character cap, so a
        /// key copied into either fits.
        /// </summary>
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public String UniqueKey { get; set; }


        /// <summary>
        /// StringLength limits count characters, so a 21-character value exceeds this 20-character
        /// cap. An auto-property does not enforce the cap on assignment; any check happens only
        /// where the attribute is read.
        /// </summary>
        [StringLength(20)]
        [Alias("CitationNo")]
        [DataMember]
        public String CitationNo { get; set; }


        [Alias("LoginName")]
        [StringLength(20)]
        [DataMember]
        public String LoginName { get; set; }


        [DataMember]
        [StringLength(20)]
        [Alias("UniqueUserID")]
        public String UniqueUserID { get; set; }


        /// <summary>
        /// The property name and the column name differ here. Alias keeps the column
        /// CAD_INCIDENT_NO, while the data contract uses CadIncidentNo. Renaming the property
        /// changes the serialized name but not the column.
        /// </summary>
        [Alias("CAD_INCIDENT_NO")]
        [StringLength(20)]
        [DataMember]
        public String CadIncidentNo { get; set; }

        [Alias("CAD_OFFENSE_NO")]
        [StringLength(20)]
        [DataMember]
        public String CadOffenseNo { get; set; }

        [DataMember]
        [Alias("BookNo")]
        public Single? BookNo { get; set; }


        [DataMember]
        [Alias("BookType")]
        public Int32? BookType { get; set; }

        [StringLength(5)]
        [DataMember]
        [Alias("CfgType")]
        public String CfgType { get; set; }


        /// <summary>
        /// Voided, like every Boolean? flag here, has three states: true, false, and null when
        /// never set. A test such as Voided == true treats null the same as false.
        /// </summary>
        [Alias("Voided")]
        [DataMember]
        public Boolean? Voided { get; set; }


        /// <summary>
        /// Coordinates are nullable floats, so a stop without a position keeps both values null. A
        /// float holds about seven significant digits, so 33.1234567 is kept only to roughly
        /// 33.12346.
        /// </summary>
        [Alias("Latitude")]
        [DataMember]
        public Single? Latitude { get; set; }


        [Alias("Longitude")]
        [DataMember]
        public Single? Longitude { get; set; }


        /// <summary>
        /// StopDateTime, ReleaseDateTime and TotalStopTimeMinutes are independent. For a stop at
        /// 10:00 released at 11:30, the minutes read 90 only if the caller stores 90. Editing
        /// either time later leaves the stored minutes unchanged.
        /// </summary>
        [DataMember]
        [Alias("StopDateTime")]
        public DateTime? StopDateTime { get; set; }


        [DataMember]
        [Alias("ReleaseDateTime")]
        public DateTime? ReleaseDateTime { get; set; }


        [DataMember]
        [Alias("TotalStopTimeMinutes")]
        public Int32? TotalStopTimeMinutes { get; set; }

        [Alias("AlternateRoute")]
        [DataMember]
        public Boolean? AlternateRoute { get; set; }


        [Alias("PrePass")]
        [DataMember]
        public Boolean? PrePass { get; set; }


        [Alias("DOTNO")]
        [StringLength(20)]
        [DataMember]
        public String DOTNO { get; set; }


        [Alias("Exemption")]
        [DataMember]
        [StringLength(50)]
        public String Exemption { get; set; }


        [Alias("Impound")]
        [DataMember]
        public Boolean? Impound { get; set; }


        /// <summary>
        /// ScaleType, ScaleDirection and several other fields allow a single character. Their
        /// permitted values are not defined in this class.
        /// </summary>
        [DataMember]
        [Alias("ScaleType")]
        [StringLength(1)]
        public String ScaleType { get; set; }


        /// <summary>
        /// The scale is stored both as an identifier and as copied descriptive text. Nothing here
        /// refreshes the text from the identifier, so both stay as written.
        /// </summary>
        [Alias("ScaleID")]
        [DataMember]
        public Int32? ScaleID { get; set; }


        [DataMember]
        [StringLength(10)]
        [Alias("ScaleCode")]
        public String ScaleCode { get; set; }


        [Alias("ScaleName")]
        [StringLength(35)]
        [DataMember]
        public String ScaleName { get; set; }


        [DataMember]
        [StringLength(30)]
        [Alias("ScaleRoad")]
        public String ScaleRoad { get; set; }


        [DataMember]
        [StringLength(1)]
        [Alias("ScaleDirection")]
        public String ScaleDirection { get; set; }


        [Alias("ScaleCity")]
        [StringLength(30)]
        [DataMember]
        public String ScaleCity { get; set; }


        /// <summary>
        /// ScaleCityNo and ScaleCountyNo are strings of up to three characters, so a code written
        /// as 007 keeps its leading zeros. ScaleCountyID is an integer and would hold it as 7.
        /// </summary>
        [DataMember]
        [StringLength(3)]
        [Alias("ScaleCityNo")]
        public String ScaleCityNo { get; set; }

        [DataMember]
        [Alias("ScaleCounty")]
        [StringLength(30)]
        public String ScaleCounty { get; set; }


        [DataMember]
        [Alias("ScaleCountyID")]
        public Int32? ScaleCountyID { get; set; }


        [StringLength(3)]
        [DataMember]
        [Alias("ScaleCountyNo")]
        public String ScaleCountyNo { get; set; }


        [DataMember]
        [StringLength(30)]
        [Alias("DriverVehExRepNo")]
        public String DriverVehExRepNo { get; set; }


        [DataMember]
        [Alias("DriverVehExUTCNO")]
        [StringLength(50)]
        public String DriverVehExUTCNO { get; set; }


        [DataMember]
        [Alias("DriverVehExOtherCits")]
        [StringLength(50)]
        public String DriverVehExOtherCits { get; set; }


        [DataMember]
        [Alias("InterstateOrIntrastate")]
        [StringLength(1)]
        public String InterstateOrIntrastate { get; set; }

        /// <summary>
        /// Carrier, owner and driver each carry their own address block with the same caps: street
        /// and city 50, county 30, state 2, zip 10, phone 20. A nine-digit zip with its hyphen,
        /// 12345-6789, is exactly 10 characters. Nothing links the blocks, so an address shared by
        /// owner and driver is stored twice.
        /// </summary>
        [DataMember]
        [Alias("CarrierMBINo")]
        [StringLength(20)]
        public String CarrierMBINo { get; set; }


        [DataMember]
        [Alias("CarrierName")]
        [StringLength(50)]
        public String CarrierName { get; set; }


        [StringLength(50)]
        [DataMember]
        [Alias("CarrierStreet")]
        public String CarrierStreet { get; set; }


        [DataMember]
        [Alias("CarrierCity")]
        [StringLength(50)]
        public String CarrierCity { get; set; }


        [DataMember]
        [Alias("CarrierCounty")]
        [StringLength(30)]
        public String CarrierCounty { get; set; }


        [DataMember]
        [Alias("CarrierState")]
        [StringLength(2)]
        public String CarrierState { get; set; }


        [Alias("CarrierZip")]
        [DataMember]
        [StringLength(10)]
        public String CarrierZip { get; set; }


        [DataMember]
        [Alias("CarrierPhone")]
        [StringLength(20)]
        public String CarrierPhone { get; set; }


        /// <summary>
        /// OwnerMNINumber maps to the column OwnerMNINo, and DriverMNINumber maps to DriverMNINo.
        /// Column-level queries must use the aliased names, while the data contract uses the
        /// property names.
        /// </summary>
        [DataMember]
        [Alias("OwnerMNINo")]
        [StringLength(20)]
        public String OwnerMNINumber { get; set; }


        [StringLength(50)]
        [DataMember]
        [Alias("OwnerName")]
        public String OwnerName { get; set; }

        [StringLength(50)]
        [Alias("OwnerStreet")]
        [DataMember]
        public String OwnerStreet { get; set; }


        [DataMember]
        [Alias("OwnerCity")]
        [StringLength(50)]
        public String OwnerCity { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("OwnerCounty")]
        public String OwnerCounty { get; set; }


        [Alias("OwnerState")]
        [StringLength(2)]
        [DataMember]
        public String OwnerState { get; set; }


        [StringLength(10)]
        [DataMember]
        [Alias("OwnerZip")]
        public String OwnerZip { get; set; }


        [StringLength(20)]
        [DataMember]
        [Alias("OwnerPhone")]
        public String OwnerPhone { get; set; }


        [DataMember]
        [Alias("DriverMNINo")]
        [StringLength(20)]
        public String DriverMNINumber { get; set; }


        /// <summary>
        /// Driver name parts are capped separately: first, middle and last at 20 characters each,
        /// and the suffix at 50.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("DriverNameFirst")]
        public String DriverNameFirst { get; set; }


        [DataMember]
        [Alias("DriverNameMiddle")]
        [StringLength(20)]
        public String DriverNameMiddle { get; set; }


        [DataMember]
        [Alias("DriverNameLast")]
        [StringLength(20)]
        public String DriverNameLast { get; set; }


        [StringLength(50)]
        [DataMember]
        [Alias("DriverNameSuffix")]
        public String DriverNameSuffix { get; set; }


        [StringLength(1)]
        [Alias("DriverRace")]
        [DataMember]
        public String DriverRace { get; set; }


        [Alias("DriverEthnicity")]
        [StringLength(1)]
        [DataMember]
        public String DriverEthnicity { get; set; }


        [DataMember]
        [StringLength(25)]
        [Alias("DriverCitizenship")]
        public String DriverCitizenship { get; set; }


        [StringLength(1)]
        [DataMember]
        [Alias("DriverSex")]
        public String DriverSex { get; set; }


        /// <summary>
        /// Height is text of up to five characters, while weight is a nullable integer. No unit or
        /// format is imposed on either.
        /// </summary>
        [StringLength(5)]
        [Alias("DriverHeight")]
        [DataMember]
        public String DriverHeight { get; set; }


        [DataMember]
        [Alias("DriverWeight")]
        public Int32? DriverWeight { get; set; }


        [DataMember]
        [Alias("DriverDOB")]
        public DateTime? DriverDOB { get; set; }


        [StringLength(50)]
        [Alias("DriverStreet")]
        [DataMember]
        public String DriverStreet { get; set; }


        [StringLength(50)]
        [DataMember]
        [Alias("DriverCity")]
        public String DriverCity { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("DriverCounty")]
        public String DriverCounty { get; set; }


        [Alias("DriverState")]
        [StringLength(2)]
        [DataMember]
        public String DriverState { get; set; }

        [DataMember]
        [Alias("DriverZip")]
        [StringLength(10)]
        public String DriverZip { get; set; }


        [StringLength(20)]
        [Alias("DriverPhone")]
        [DataMember]
        public String DriverPhone { get; set; }


        [StringLength(50)]
        [DataMember]
        [Alias("DriverDLNO")]
        public String DriverDLNO { get; set; }


        [Alias("DriverDLCLASS")]
        [StringLength(5)]
        [DataMember]
        public String DriverDLCLASS { get; set; }


        [DataMember]
        [StringLength(2)]
        [Alias("DriverDLState")]
        public String DriverDLState { get; set; }


        [Alias("DriverDLExp")]
        [DataMember]
        public DateTime? DriverDLExp { get; set; }


        /// <summary>
        /// Signatures and pictures are byte arrays with no length cap. The data contract serializer
        /// writes a byte array as base64 text, so a 30,000-byte picture becomes 40,000 characters
        /// in the serialized form.
        /// </summary>
        [DataMember]
        [Alias("DriverSignature")]
        public Byte[] DriverSignature { get; set; }


        [Alias("DriverPicture")]
        [DataMember]
        public Byte[] DriverPicture { get; set; }


        /// <summary>
        /// The power unit, trailer one and trailer two repeat the same fields and caps: make 4,
        /// year 4, color 3, unit number 25, VIN 25, tag number 15, tag state 2. Year is text, so a
        /// four-digit year fits exactly and non-numeric text is accepted too.
        /// </summary>
        [StringLength(4)]
        [DataMember]
        [Alias("PowerUnitMake")]
        public String PowerUnitMake { get; set; }


        [Alias("PowerUnitYear")]
        [DataMember]
        [StringLength(4)]
        public String PowerUnitYear { get; set; }


        [Alias("PowerUnitColor")]
        [StringLength(3)]
        [DataMember]
        public String PowerUnitColor { get; set; }


        [StringLength(25)]
        [DataMember]
        [Alias("PowerUnitUnitNo")]
        public String PowerUnitUnitNo { get; set; }


        [Alias("PowerUnitVIN")]
        [StringLength(25)]
        [DataMember]
        public String PowerUnitVIN { get; set; }


        [StringLength(15)]
        [DataMember]
        [Alias("PowerUnitTagNo")]
        public String PowerUnitTagNo { get; set; }


        [StringLength(2)]
        [DataMember]
        [Alias("PowerUnitTagState")]
        public String PowerUnitTagState { get; set; }


        [DataMember]
        [Alias("PowerUnitTagExp")]
        public DateTime? PowerUnitTagExp { get; set; }


        [DataMember]
        [Alias("PowerUnitPicture")]
        public Byte[] PowerUnitPicture { get; set; }


        [StringLength(4)]
        [DataMember]
        [Alias("TrailerOneMake")]
        public String TrailerOneMake { get; set; }


        [StringLength(4)]
        [Alias("TrailerOneYear")]
        [DataMember]
        public String TrailerOneYear { get; set; }


        [DataMember]
        [StringLength(3)]
        [Alias("TrailerOneColor")]
        public String TrailerOneColor { get; set; }

        [Alias("TrailerOneUnitNo")]
        [StringLength(25)]
        [DataMember]
        public String TrailerOneUnitNo { get; set; }

        [StringLength(25)]
        [Alias("TrailerOneVIN")]
        [DataMember]
        public String TrailerOneVIN { get; set; }


        [DataMember]
        [Alias("TrailerOneTagNo")]
        [StringLength(15)]
        public String TrailerOneTagNo { get; set; }


        [Alias("TrailerOneTagState")]
        [DataMember]
        [StringLength(2)]
        public String TrailerOneTagState { get; set; }


        [DataMember]
        [Alias("TrailerOneTagExp")]
        public DateTime? TrailerOneTagExp { get; set; }


        /// <summary>
        /// Only the trailers carry a TagPermanent flag. Setting it does not clear or override the
        /// matching TagExp date.
        /// </summary>
        [Alias("TrailerOneTagPermanent")]
        [DataMember]
        public Boolean? TrailerOneTagPermanent { get; set; }


        [Alias("TrailerOnePicture")]
        [DataMember]
        public Byte[] TrailerOnePicture { get; set; }

        /// <summary>
        /// Trailer two mirrors trailer one field for field. When no second trailer is recorded, all
        /// of these stay null.
        /// </summary>
        [DataMember]
        [Alias("TrailerTwoMake")]
        [StringLength(4)]
        public String TrailerTwoMake { get; set; }

        [DataMember]
        [Alias("TrailerTwoYear")]
        [StringLength(4)]
        public String TrailerTwoYear { get; set; }


        [Alias("TrailerTwoColor")]
        [StringLength(3)]
        [DataMember]
        public String TrailerTwoColor { get; set; }


        [Alias("TrailerTwoUnitNo")]
        [StringLength(25)]
        [DataMember]
        public String TrailerTwoUnitNo { get; set; }


        [StringLength(25)]
        [DataMember]
        [Alias("TrailerTwoVIN")]
        public String TrailerTwoVIN { get; set; }

        [Alias("TrailerTwoTagNo")]
        [StringLength(15)]
        [DataMember]
        public String TrailerTwoTagNo { get; set; }


        [DataMember]
        [StringLength(2)]
        [Alias("TrailerTwoTagState")]
        public String TrailerTwoTagState { get; set; }


        [DataMember]
        [Alias("TrailerTwoTagExp")]
        public DateTime? TrailerTwoTagExp { get; set; }


        [DataMember]
        [Alias("TrailerTwoTagPermanent")]
        public Boolean? TrailerTwoTagPermanent { get; set; }


        [Alias("TrailerTwoPicture")]
        [DataMember]
        public Byte[] TrailerTwoPicture { get; set; }


        /// <summary>
        /// Wheel base, axle count and freight code are nullable integers.
        /// WgtVioCountAxlesAutomatically is only a stored flag; nothing in this class counts axles.
        /// </summary>
        [Alias("WgtVioWheelBase")]
        [DataMember]
        public Int32? WgtVioWheelBase { get; set; }


        [Alias("WgtVioNoAxles")]
        [DataMember]
        public Int32? WgtVioNoAxles { get; set; }


        [DataMember]
        [Alias("WgtVioCountAxlesAutomatically")]
        public Boolean? WgtVioCountAxlesAutomatically { get; set; }


        [DataMember]
        [Alias("WgtVioFreightCode")]
        public Int32? WgtVioFreightCode { get; set; }

        [DataMember]
        [Alias("WgtVioOffloadShift")]
        [StringLength(1)]
        public String WgtVioOffloadShift { get; set; }

        [DataMember]
        [Alias("WgtViolation")]
        [StringLength(30)]
        public String WgtViolation { get; set; }


        [DataMember]
        [Alias("WgtVioGradPenalty")]
        public Single? WgtVioGradPenalty { get; set; }


        [DataMember]
        [Alias("WgtVioInternalBridgeType")]
        [StringLength(15)]
        public String WgtVioInternalBridgeType { get; set; }


        [Alias("WgtVioInternalBridge")]
        [DataMember]
        public Int32? WgtVioInternalBridge { get; set; }


        [Alias("WgtVioInternalBridgeAxles")]
        [DataMember]
        public Int32? WgtVioInternalBridgeAxles { get; set; }

        [Alias("WgtVioTaxClass")]
        [StringLength(25)]
        [DataMember]
        public String WgtVioTaxClass { get; set; }


        /// <summary>
        /// WgtVioAxleGroup is numeric, and WgtVioAxleGroupText holds up to two characters. Changing
        /// the number leaves the text as it was.
        /// </summary>
        [DataMember]
        [Alias("WgtVioAxleGroup")]
        public Int32? WgtVioAxleGroup { get; set; }


        [DataMember]
        [Alias("WgtVioAxleGroupText")]
        [StringLength(2)]
        public String WgtVioAxleGroupText { get; set; }


        /// <summary>
        /// Axle weight, legal weight and overweight are stored as given. The class does not
        /// subtract one from another, so 42,000 and 40,000 yield 2,000 only if the caller writes
        /// 2,000.
        /// </summary>
        [DataMember]
        [Alias("WgtVioAxleWeight")]
        public Single? WgtVioAxleWeight { get; set; }


        [Alias("WgtVioAxleLegalWeight")]
        [DataMember]
        public Single? WgtVioAxleLegalWeight { get; set; }


        [Alias("WgtVioAxleOverWeight")]
        [DataMember]
        public Single? WgtVioAxleOverWeight { get; set; }


        [DataMember]
        [Alias("WgtVioAxleGrossPenalty")]
        public Single? WgtVioAxleGrossPenalty { get; set; }


        /// <summary>
        /// WgtVioPenaltyCap and WgtVioTotalAssessmentCap are plain values. No code here limits a
        /// penalty or an assessment to them.
        /// </summary>
        [DataMember]
        [Alias("WgtVioPenaltyCap")]
        public Single? WgtVioPenaltyCap { get; set; }


        [DataMember]
        [Alias("WgtVioAxlePenalty")]
        public Single? WgtVioAxlePenalty { get; set; }


        [Alias("WgtVioTotalAxleWeight")]
        [DataMember]
        public Single? WgtVioTotalAxleWeight { get; set; }


        /// <summary>
        /// This class never sums axle weights into WgtVioTotalAxleWeight, whether or not the
        /// override flag is set.
        /// </summary>
        [Alias("WgtVioTotalAxleWeightOverride")]
        [DataMember]
        public Boolean? WgtVioTotalAxleWeightOverride { get; set; }


        [DataMember]
        [Alias("WgtVioTotalAxleLegalWeight")]
        public Single? WgtVioTotalAxleLegalWeight { get; set; }


        [DataMember]
        [Alias("WgtVioTotalAxleOverWeight")]
        public Single? WgtVioTotalAxleOverWeight { get; set; }


        [DataMember]
        [Alias("WgtVioTotalAssessment")]
        public Single? WgtVioTotalAssessment { get; set; }


        [DataMember]
        [Alias("WgtVioTotalAssessmentCap")]
        public Single? WgtVioTotalAssessmentCap { get; set; }


        [Alias("SafeVioCompReview")]
        [DataMember]
        public Boolean? SafeVioCompReview { get; set; }


        [DataMember]
        [Alias("SafeVioAssessment")]
        public Single? SafeVioAssessment { get; set; }


        [Alias("SafeVioTmpPerIRP")]
        [DataMember]
        public Boolean? SafeVioTmpPerIRP { get; set; }


        [DataMember]
        [Alias("SafeVioTmpPerFuelTax")]
        public Boolean? SafeVioTmpPerFuelTax { get; set; }


        /// <summary>
        /// The temporary-permit group holds a From and To date pair, a day count with its text
        /// form, and several amounts. Nothing checks that From precedes To or that the day count
        /// matches the span, so a one-week range keeps whatever count the caller supplies.
        /// </summary>
        [DataMember]
        [Alias("SafeVioTmpPerFrom")]
        public DateTime? SafeVioTmpPerFrom { get; set; }


        [Alias("SafeVioTmpPerTo")]
        [DataMember]
        public DateTime? SafeVioTmpPerTo { get; set; }


        [Alias("SafeVioTmpPerAmount")]
        [DataMember]
        public Single? SafeVioTmpPerAmount { get; set; }

        [DataMember]
        [Alias("SafeVioTmpPerFuelTaxCivil")]
        public Single? SafeVioTmpPerFuelTaxCivil { get; set; }

        [DataMember]
        [Alias("SafeVioTmpPerFuelTaxFee")]
        public Single? SafeVioTmpPerFuelTaxFee { get; set; }


        [DataMember]
        [Alias("SafeVioTmpPerIRPFee")]
        public Single? SafeVioTmpPerIRPFee { get; set; }


        /// <summary>
        /// SafeVioTmpPerDays and SafeVioTmpPerDaysText are not kept in step. Changing the number
        /// leaves the text, of up to 10 characters, as it was.
        /// </summary>
        [DataMember]
        [Alias("SafeVioTmpPerDays")]
        public Int32? SafeVioTmpPerDays { get; set; }


        [DataMember]
        [StringLength(10)]
        [Alias("SafeVioTmpPerDaysText")]
        public String SafeVioTmpPerDaysText { get; set; }


        /// <summary>
        /// TotalChargesOnUCC is not summed from the assessments and fees above. It holds whatever
        /// total the caller stores.
        /// </summary>
        [DataMember]
        [Alias("TotalChargesOnUCC")]
        public Single? TotalChargesOnUCC { get; set; }


        /// <summary>
        /// PaymentDueDate is not derived from ReleaseDateTime and PaymentDueInDaysFromReleaseDate.
        /// With a day count of 30, the due date stays null unless the caller computes and writes
        /// it.
        /// </summary>
        [DataMember]
        [Alias("PaymentDueDate")]
        public DateTime? PaymentDueDate { get; set; }


        [Alias("PaymentDueInDaysFromReleaseDate")]
        [DataMember]
        public Int32? PaymentDueInDaysFromReleaseDate { get; set; }


        [Alias("PaymentDueInDaysFromReleaseDateText")]
        [StringLength(20)]
        [DataMember]
        public String PaymentDueInDaysFromReleaseDateText { get; set; }


        [DataMember]
        [StringLength(25)]
        [Alias("LessLegalWeightToleranceText")]
        public String LessLegalWeightToleranceText { get; set; }


        /// <summary>
        /// A StringLength of int.MaxValue removes any practical cap. Remarks, OfficerComments,
        /// OfficerPrivateNotes and RejectFixLog can hold text of any length the store accepts.
        /// </summary>
        [DataMember]
        [Alias("Remarks")]
        [StringLength(int.MaxValue)]
        public String Remarks { get; set; }


        [StringLength(int.MaxValue)]
        [Alias("OfficerComments")]
        [DataMember]
        public String OfficerComments { get; set; }


        [Alias("OfficerPrivateNotes")]
        [StringLength(int.MaxValue)]
        [DataMember]
        public String OfficerPrivateNotes { get; set; }

        /// <summary>
        /// Officer identity fields are capped separately: name 20, rank 10, ID number 15, org unit
        /// 10, agency 50, agency acronym 10, and per number 15.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("OfficerName")]
        public String OfficerName { get; set; }


        [StringLength(10)]
        [Alias("OfficerRank")]
        [DataMember]
        public String OfficerRank { get; set; }


        [Alias("OfficerIDNo")]
        [StringLength(15)]
        [DataMember]
        public String OfficerIDNo { get; set; }


        [Alias("OfficerOrgUnit")]
        [DataMember]
        [StringLength(10)]
        public String OfficerOrgUnit { get; set; }


        [DataMember]
        [Alias("OfficerAgency")]
        [StringLength(50)]
        public String OfficerAgency { get; set; }


        [StringLength(10)]
        [Alias("OfficerAgencyAccronym")]
        [DataMember]
        public String OfficerAgencyAccronym { get; set; }


        [Alias("OfficerPerNo")]
        [DataMember]
        [StringLength(15)]
        public String OfficerPerNo { get; set; }


        /// <summary>
        /// AllowOfficerSignatureImage and OfficerSignature are independent. Setting the flag to
        /// false does not clear the stored bytes.
        /// </summary>
        [Alias("OfficerSignature")]
        [DataMember]
        public Byte[] OfficerSignature { get; set; }


        [Alias("AllowOfficerSignatureImage")]
        [DataMember]
        public Boolean? AllowOfficerSignatureImage { get; set; }


        /// <summary>
        /// UserCreatedDateTime is not nullable. If never assigned it holds DateTime.MinValue, so a
        /// check for a missing value must compare with that value, not with null.
        /// </summary>
        [DataMember]
        [Alias("UserCreatedDateTime")]
        public DateTime UserCreatedDateTime { get; set; }


        /// <summary>
        /// Printed and UserTransmitted are nullable integers rather than Boolean like UserCompleted
        /// and SystemTransmitAck. Tests against them compare numbers, and values other than 0 and 1
        /// are kept as written.
        /// </summary>
        [Alias("Printed")]
        [DataMember]
        public Int32? Printed { get; set; }


        [Alias("PrintedDateTime")]
        [DataMember]
        public DateTime? PrintedDateTime { get; set; }


        [Alias("PrintViolatorCount")]
        [DataMember]
        public Int32? PrintViolatorCount { get; set; }


        [DataMember]
        [Alias("PrintCitationCount")]
        public Int32? PrintCitationCount { get; set; }


        /// <summary>
        /// Each workflow flag has a matching timestamp, but setting one does not set the other.
        /// UserCompleted true with a null UserCompletedDateTime is a state this class allows.
        /// </summary>
        [Alias("UserCompleted")]
        [DataMember]
        public Boolean? UserCompleted { get; set; }


        [DataMember]
        [Alias("UserCompletedDateTime")]
        public DateTime? UserCompletedDateTime { get; set; }


        [Alias("UserTransmitted")]
        [DataMember]
        public Int32? UserTransmitted { get; set; }


        [DataMember]
        [Alias("UserTransmittedDateTime")]
        public DateTime? UserTransmittedDateTime { get; set; }


        [Alias("SystemTransmitAck")]
        [DataMember]
        public Boolean? SystemTransmitAck { get; set; }


        [DataMember]
        [Alias("SystemTransmitAckDateTime")]
        public DateTime? SystemTransmitAckDateTime { get; set; }


        /// <summary>
        /// ReportStatus is a plain int, so an unset record reads as 0. The meaning of each number
        /// is not defined in this class.
        /// </summary>
        [Alias("ReportStatus")]
        [DataMember]
        public int ReportStatus { get; set; }

        [DataMember]
        [Alias("OfficerAgencyGroup")]
        [StringLength(22)]
        public String OfficerAgencyGroup { get; set; }


        /// <summary>
        /// The tow-receipt flag and key are not checked against each other. The flag can be true
        /// while VehicleTowReceiptUniqueFKey is null.
        /// </summary>
        [Alias("VehicleTowReceiptEntryMade")]
        [DataMember]
        public Boolean? VehicleTowReceiptEntryMade { get; set; }


        [DataMember]
        [Alias("VehicleTowReceiptUniqueFKey")]
        [StringLength(22)]
        public String VehicleTowReceiptUniqueFKey { get; set; }

        /// <summary>
        /// RejectFixLog is a single unbounded string. The class adds no entries itself, so its
        /// format depends entirely on the code that writes it.
        /// </summary>
        [DataMember]
        [StringLength(int.MaxValue)]
        [Alias("RejectFixLog")]
        public String RejectFixLog { get; set; }
    }
}
