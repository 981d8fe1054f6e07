using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Alias = ServiceStack.DataAnnotations.AliasAttribute;
namespace SolmeTor.RMS.Models
{
	/// <summary>
	/// Serialization here is opt-in: only members marked DataMember travel in exchange, so a new
	/// property without that attribute is saved but never sent. Each Alias gives the database
	/// column name. A property can be renamed freely as long as its alias still matches the column.
	/// Where the two already differ (MNINumber to MNINo, VehicleTagState to VehicleTagNoState), the
	/// alias is what the storage layer uses.
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class TrafficDUI
	{
	#region Auto Generated Properties
	/// <summary>
	/// This is the only property marked Required, so DataAnnotations validation fails when it is
	/// null or empty. It shares the 22-character limit with CompanionUniqueKey, ViolationUniqueKey,
	/// VehicleTowReceiptUniqueFKey and OfficerAgencyGroup, so keys copied between those fields fit
	/// without truncation.
	/// </summary>
	[DataMember()]
	[Required()]
	[StringLength(22)]
	[Alias("UniqueKey")]
	///<summary>
	/// Gets/Sets UniqueKey (NVARCHAR(22))
	///</summary>		
	public string UniqueKey { get; set; }

	///<summary>
	/// Gets/Sets CitationNo (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("CitationNo")]
	public string CitationNo { get; set; }

	/// <summary>
	/// Three states: null means never set, and false means explicitly not void. Code testing for
	/// voided records should compare to true rather than rely on the value being non-null. The text
	/// behind the voiding is kept separately in VoidReason.
	/// </summary>
	[DataMember()]
	[Alias("Void")]
	public bool? Void { get; set; }

	///<summary>
	/// Gets/Sets LoginName (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("LoginName")]
	public string LoginName { get; set; }

	///<summary>
	/// Gets/Sets UniqueUserID (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("UniqueUserID")]
	public string UniqueUserID { get; set; }

	///<summary>
	/// Gets/Sets OfficerAgency (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("OfficerAgency")]
	public string OfficerAgency { get; set; }

	/// <summary>
	/// Nullable flag. When it is null or false, the CompanionNumberType, CompanionNumber and
	/// CompanionUniqueKey strings may still hold values, because nothing here ties them together.
	/// </summary>
	[DataMember()]
	[Alias("Companion")]
	public bool? Companion { get; set; }

	///<summary>
	/// Gets/Sets CompanionNumberType (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("CompanionNumberType")]
	public string CompanionNumberType { get; set; }

	///<summary>
	/// Gets/Sets CompanionNumber (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("CompanionNumber")]
	public string CompanionNumber { get; set; }

	///<summary>
	/// Gets/Sets CompanionUniqueKey (NVARCHAR(22))
	///</summary>
	[DataMember()]
	[StringLength(22)]
	[Alias("CompanionUniqueKey")]
	public string CompanionUniqueKey { get; set; }

	///<summary>
	/// Gets/Sets CountyOf (NVARCHAR(30))
	///</summary>
	[DataMember()]
	[StringLength(30)]
	[Alias("CountyOf")]
	public string CountyOf { get; set; }

	///<summary>
	/// Gets/Sets CountyOfNo (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("CountyOfNo")]
	public string CountyOfNo { get; set; }

	///<summary>
	/// Gets/Sets CityOf (NVARCHAR(30))
	///</summary>
	[DataMember()]
	[StringLength(30)]
	[Alias("CityOf")]
	public string CityOf { get; set; }

	///<summary>
	/// Gets/Sets CityOfNo (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("CityOfNo")]
	public string CityOfNo { get; set; }

	/// <summary>
	/// Unlike the other date fields this one is not nullable. A record built without setting it
	/// holds default(DateTime) rather than null, so "no citation time" cannot be told apart from a
	/// real value by a null check.
	/// </summary>
	[DataMember()]
	[Alias("CitationDateTime")]
	public DateTime CitationDateTime { get; set; }

	///<summary>
	/// Gets/Sets MNINumber (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("MNINo")]
	public string MNINumber { get; set; }

	///<summary>
	/// Gets/Sets NameFirst (NVARCHAR(40))
	///</summary>
	[DataMember()]
	[StringLength(40)]
	[Alias("NameFirst")]
	public string NameFirst { get; set; }

	///<summary>
	/// Gets/Sets NameMiddle (NVARCHAR(40))
	///</summary>
	[DataMember()]
	[StringLength(40)]
	[Alias("NameMiddle")]
	public string NameMiddle { get; set; }

	///<summary>
	/// Gets/Sets NameLast (NVARCHAR(40))
	///</summary>
	[DataMember()]
	[StringLength(40)]
	[Alias("NameLast")]
	public string NameLast { get; set; }

	///<summary>
	/// Gets/Sets NameSuffix (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("NameSuffix")]
	public string NameSuffix { get; set; }

	///<summary>
	/// Gets/Sets Street (NVARCHAR(30))
	///</summary>
	[DataMember()]
	[StringLength(30)]
	[Alias("Street")]
	public string Street { get; set; }

	///<summary>
	/// Gets/Sets AddressOther (NVARCHAR(30))
	///</summary>
	[DataMember()]
	[StringLength(30)]
	[Alias("AddressOther")]
	public string AddressOther { get; set; }

	[DataMember()]
	[Alias("AddDiffThanReg")]
	public bool? AddDiffThanReg { get; set; }

	///<summary>
	/// Gets/Sets City (NVARCHAR(30))
	///</summary>
	[DataMember()]
	[StringLength(30)]
	[Alias("City")]
	public string City { get; set; }

	///<summary>
	/// Gets/Sets State (NVARCHAR(2))
	///</summary>
	[DataMember()]
	[StringLength(2)]
	[Alias("State")]
	public string State { get; set; }

	///<summary>
	/// Gets/Sets ZipCode (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("ZipCode")]
	public string ZipCode { get; set; }

	///<summary>
	/// Gets/Sets Phone (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("Phone")]
	public string Phone { get; set; }

	/// <summary>
	/// May be null when the birth date is unknown, so age calculations must handle the missing
	/// value.
	/// </summary>
	[DataMember()]
	[Alias("DateOfBirth")]
	public DateTime? DateOfBirth { get; set; }

	///<summary>
	/// Gets/Sets Race (NVARCHAR(1))
	///</summary>
	[DataMember()]
	[StringLength(1)]
	[Alias("Race")]
	public string Race { get; set; }

	///<summary>
	/// Gets/Sets Ethnicity (NVARCHAR(2))
	///</summary>
	[DataMember()]
	[StringLength(2)]
	[Alias("Ethnicity")]
	public string Ethnicity { get; set; }

	///<summary>
	/// Gets/Sets Sex (NVARCHAR(1))
	///</summary>
	[DataMember()]
	[StringLength(1)]
	[Alias("Sex")]
	public string Sex { get; set; }

	///<summary>
	/// Gets/Sets Height (NVARCHAR(5))
	///</summary>
	[DataMember()]
	[StringLength(5)]
	[Alias("Height")]
	public string Height { get; set; }

	/// <summary>
	/// Whole number only, and nullable. Null means not recorded, which is different from a weight
	/// of 0.
	/// </summary>
	[DataMember()]
	[Alias("Weight")]
	public int? Weight { get; set; }

	///<summary>
	/// Gets/Sets Hair (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("Hair")]
	public string Hair { get; set; }

	///<summary>
	/// Gets/Sets Eyes (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("Eyes")]
	public string Eyes { get; set; }

	///<summary>
	/// Gets/Sets BusinessName (NVARCHAR(30))
	///</summary>
	[DataMember()]
	[StringLength(30)]
	[Alias("BusinessName")]
	public string BusinessName { get; set; }

	///<summary>
	/// Gets/Sets BusinessPhone (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("BusinessPhone")]
	public string BusinessPhone { get; set; }

	///<summary>
	/// Gets/Sets IDNo (NVARCHAR(30))
	///</summary>
	[DataMember()]
	[StringLength(30)]
	[Alias("IDNo")]
	public string IDNo { get; set; }

	///<summary>
	/// Gets/Sets IDState (NVARCHAR(2))
	///</summary>
	[DataMember()]
	[StringLength(2)]
	[Alias("IDState")]
	public string IDState { get; set; }

	///<summary>
	/// Gets/Sets IDType (NVARCHAR(15))
	///</summary>
	[DataMember()]
	[StringLength(15)]
	[Alias("IDType")]
	public string IDType { get; set; }

	/// <summary>
	/// Nullable, so a missing expiry date is null rather than a default date. Expiry checks must
	/// treat null separately.
	/// </summary>
	[DataMember()]
	[Alias("IDExpires")]
	public DateTime? IDExpires { get; set; }

	/// <summary>
	/// Three-state flag; null means the question was not answered.
	/// </summary>
	[DataMember()]
	[Alias("IDIsCDL")]
	public bool? IDIsCDL { get; set; }

	/// <summary>
	/// No length limit is declared for the image bytes, unlike the string fields. The array can be
	/// null, and it is serialized whole with the record.
	/// </summary>
	[DataMember()]
	[Alias("Signature")]
	public byte[] Signature { get; set; }

	/// <summary>
	/// Raw bytes with no declared size, handled like Signature: may be null and is carried in full
	/// on every save and exchange.
	/// </summary>
	[DataMember()]
	[Alias("FingerPrint")]
	public byte[] FingerPrint { get; set; }

	///<summary>
	/// Gets/Sets VehicleYear (NVARCHAR(4))
	///</summary>
	[DataMember()]
	[StringLength(4)]
	[Alias("VehicleYear")]
	public string VehicleYear { get; set; }

	///<summary>
	/// Gets/Sets VehicleMake (NVARCHAR(15))
	///</summary>
	[DataMember()]
	[StringLength(15)]
	[Alias("VehicleMake")]
	public string VehicleMake { get; set; }

	///<summary>
	/// Gets/Sets VehicleModel (NVARCHAR(15))
	///</summary>
	[DataMember()]
	[StringLength(15)]
	[Alias("VehicleModel")]
	public string VehicleModel { get; set; }

	///<summary>
	/// Gets/Sets VehicleStyle (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("VehicleStyle")]
	public string VehicleStyle { get; set; }

	///<summary>
	/// Gets/Sets VehicleColor (NVARCHAR(3))
	///</summary>
	[DataMember()]
	[StringLength(3)]
	[Alias("VehicleColor")]
	public string VehicleColor { get; set; }

	///<summary>
	/// Gets/Sets VehicleTagNo (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("VehicleTagNo")]
	public string VehicleTagNo { get; set; }

	///<summary>
	/// Gets/Sets VehicleTagState (NVARCHAR(2))
	///</summary>
	[DataMember()]
	[StringLength(2)]
	[Alias("VehicleTagNoState")]
	public string VehicleTagState { get; set; }

	/// <summary>
	/// Nullable expiry date for the main vehicle tag. The trailer expiry fields follow the same
	/// pattern.
	/// </summary>
	[DataMember()]
	[Alias("VehicleTagExpires")]
	public DateTime? VehicleTagExpires { get; set; }

	///<summary>
	/// Gets/Sets VehicleVIN (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("VehicleVIN")]
	public string VehicleVIN { get; set; }

	/// <summary>
	/// Three-state flag. Null is different from false, so filters on commercial vehicles should
	/// test for true.
	/// </summary>
	[DataMember()]
	[Alias("VehicleIsCommercial")]
	public bool? VehicleIsCommercial { get; set; }

	///<summary>
	/// Gets/Sets VehicleDOTNo (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("VehicleDOTNo")]
	public string VehicleDOTNo { get; set; }

	/// <summary>
	/// Null means not stated. The placard number fields further down are separate strings and are
	/// not cleared when this is false.
	/// </summary>
	[DataMember()]
	[Alias("VehicleIsHazMat")]
	public bool? VehicleIsHazMat { get; set; }

	///<summary>
	/// Gets/Sets TrailerTagNo (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("TrailerTagNo")]
	public string TrailerTagNo { get; set; }

	///<summary>
	/// Gets/Sets TrailerTagNoState (NVARCHAR(2))
	///</summary>
	[DataMember()]
	[StringLength(2)]
	[Alias("TrailerTagNoState")]
	public string TrailerTagNoState { get; set; }

	/// <summary>
	/// First of three parallel trailer groups (tag number, state, expiry, VIN). The second and
	/// third use the suffixes 2 and 3 and the same lengths, so code that copies one group to
	/// another maps field for field.
	/// </summary>
	[DataMember()]
	[Alias("TrailerTagExpires")]
	public DateTime? TrailerTagExpires { get; set; }

	///<summary>
	/// Gets/Sets TrailerVIN (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("TrailerVIN")]
	public string TrailerVIN { get; set; }

	///<summary>
	/// Gets/Sets Location (NVARCHAR(100))
	///</summary>
	[DataMember()]
	[StringLength(100)]
	[Alias("Location")]
	public string Location { get; set; }

	///<summary>
	/// Gets/Sets LocationFeetFromNode (NVARCHAR(5))
	///</summary>
	[DataMember()]
	[StringLength(5)]
	[Alias("LocationFeetFromNode")]
	public string LocationFeetFromNode { get; set; }

	///<summary>
	/// Gets/Sets LocationMilesFromNode (NVARCHAR(3))
	///</summary>
	[DataMember()]
	[StringLength(3)]
	[Alias("LocationMilesFromNode")]
	public string LocationMilesFromNode { get; set; }

	///<summary>
	/// Gets/Sets LocationDirectionFromNode (NVARCHAR(1))
	///</summary>
	[DataMember()]
	[StringLength(1)]
	[Alias("LocationDirectionFromNode")]
	public string LocationDirectionFromNode { get; set; }

	///<summary>
	/// Gets/Sets LocationNode (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("LocationNode")]
	public string LocationNode { get; set; }

	///<summary>
	/// Gets/Sets LocationCode (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("LocationCode")]
	public string LocationCode { get; set; }

	/// <summary>
	/// Single-precision float keeps about 7 significant digits. A latitude like 38.1234567 is
	/// stored only to about five decimal places, so a value can differ slightly after a round-trip
	/// through double.
	/// </summary>
	[DataMember()]
	[Alias("Latitude")]
	public float? Latitude { get; set; }

	/// <summary>
	/// Same float precision as Latitude. With three integer digits (e.g. -122.xxxxx), roughly four
	/// to five decimal places survive.
	/// </summary>
	[DataMember()]
	[Alias("Longitude")]
	public float? Longitude { get; set; }

	///<summary>
	/// Gets/Sets ViolationUniqueKey (NVARCHAR(22))
	///</summary>
	[DataMember()]
	[StringLength(22)]
	[Alias("ViolationUniqueKey")]
	public string ViolationUniqueKey { get; set; }

	///<summary>
	/// Gets/Sets Violation (NVARCHAR(30))
	///</summary>
	[DataMember()]
	[StringLength(30)]
	[Alias("Violation")]
	public string Violation { get; set; }

	///<summary>
	/// Gets/Sets ViolationTypeCode (NVARCHAR(5))
	///</summary>
	[DataMember()]
	[StringLength(5)]
	[Alias("ViolationTypeCode")]
	public string ViolationTypeCode { get; set; }

	///<summary>
	/// Gets/Sets ViolationType (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("ViolationType")]
	public string ViolationType { get; set; }

	///<summary>
	/// Gets/Sets ViolationLevelCode (NVARCHAR(5))
	///</summary>
	[DataMember()]
	[StringLength(5)]
	[Alias("ViolationLevelCode")]
	public string ViolationLevelCode { get; set; }

	///<summary>
	/// Gets/Sets ViolationLevel (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("ViolationLevel")]
	public string ViolationLevel { get; set; }

	/// <summary>
	/// Nullable. The court comments are split into two text fields, one for mandatory appearance
	/// and one for not mandatory, and this flag does not clear either of them.
	/// </summary>
	[DataMember()]
	[Alias("ViolationLevelCourtAppearanceMandatory")]
	public bool? ViolationLevelCourtAppearanceMandatory { get; set; }

	///<summary>
	/// Gets/Sets ViolationDescription (NVARCHAR(180))
	///</summary>
	[DataMember()]
	[StringLength(180)]
	[Alias("ViolationDescription")]
	public string ViolationDescription { get; set; }

	///<summary>
	/// Gets/Sets ViolationInstructions (NVARCHAR(180))
	///</summary>
	[DataMember()]
	[StringLength(180)]
	[Alias("ViolationInstructions")]
	public string ViolationInstructions { get; set; }

	///<summary>
	/// Gets/Sets ViolationCode (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("ViolationCode")]
	public string ViolationCode { get; set; }

	///<summary>
	/// Gets/Sets DescriptionOfViolations (NVARCHAR(180))
	///</summary>
	[DataMember()]
	[StringLength(180)]
	[Alias("DescriptionOfViolations")]
	public string DescriptionOfViolations { get; set; }

	///<summary>
	/// Gets/Sets BloodAlcoholLevel (NVARCHAR(8))
	///</summary>
	[DataMember()]
	[StringLength(8)]
	[Alias("BloodAlcoholLevel")]
	public string BloodAlcoholLevel { get; set; }

	/// <summary>
	/// This flag is independent of DrivingPrivSuspendForRefuseToSubmit, so both, either or neither
	/// may be true. The blood alcohol value itself is a string of at most 8 characters, not a
	/// number.
	/// </summary>
	[DataMember()]
	[Alias("DrivingPrivSuspendForBAL")]
	public bool? DrivingPrivSuspendForBAL { get; set; }

	/// <summary>
	/// Null, false and true are all distinct; null means the field was not filled in.
	/// </summary>
	[DataMember()]
	[Alias("DrivingPrivSuspendForRefuseToSubmit")]
	public bool? DrivingPrivSuspendForRefuseToSubmit { get; set; }

	/// <summary>
	/// The reason text is stored separately, and nothing here keeps it empty when this flag is
	/// false.
	/// </summary>
	[DataMember()]
	[Alias("LicenseSurrendered")]
	public bool? LicenseSurrendered { get; set; }

	///<summary>
	/// Gets/Sets LicenseSurrenderedReason (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("LicenseSurrenderedReason")]
	public string LicenseSurrenderedReason { get; set; }

	/// <summary>
	/// Three-state flag with a separate 50-character reason string that is not bound to it.
	/// </summary>
	[DataMember()]
	[Alias("EligibleForPermit")]
	public bool? EligibleForPermit { get; set; }

	///<summary>
	/// Gets/Sets EligibleForPermitReason (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("EligibleForPermitReason")]
	public string EligibleForPermitReason { get; set; }

	/// <summary>
	/// Nullable flag; null means not answered.
	/// </summary>
	[DataMember()]
	[Alias("OfficerCitizenContactLogEntryMade")]
	public bool? OfficerCitizenContactLogEntryMade { get; set; }

	/// <summary>
	/// This flag and VehicleTowReceiptUniqueFKey are independent fields, so either can be set
	/// without the other.
	/// </summary>
	[DataMember()]
	[Alias("VehicleTowReceiptEntryMade")]
	public bool? VehicleTowReceiptEntryMade { get; set; }

	/// <summary>
	/// Nullable three-state flag.
	/// </summary>
	[DataMember()]
	[Alias("AggressiveDriving")]
	public bool? AggressiveDriving { get; set; }

	/// <summary>
	/// Crash and the Caused* flags below are separate columns, so none of them implies another.
	/// </summary>
	[DataMember()]
	[Alias("Crash")]
	public bool? Crash { get; set; }

	/// <summary>
	/// Independent of Crash: each flag is stored and sent as its own value.
	/// </summary>
	[DataMember()]
	[Alias("CausedCrash")]
	public bool? CausedCrash { get; set; }

	/// <summary>
	/// The amount is kept in PropDamageAmount, which may be null even when this flag is true.
	/// </summary>
	[DataMember()]
	[Alias("PropDamage")]
	public bool? PropDamage { get; set; }

	/// <summary>
	/// Held as float, so decimal amounts are approximate: 0.10 has no exact binary form. Whole
	/// numbers above 16,777,216 can no longer all be represented exactly.
	/// </summary>
	[DataMember()]
	[Alias("PropDamageAmount")]
	public float? PropDamageAmount { get; set; }

	/// <summary>
	/// Nullable, and independent of CausedSeriousInjury and CausedFatality.
	/// </summary>
	[DataMember()]
	[Alias("CausedInjury")]
	public bool? CausedInjury { get; set; }

	/// <summary>
	/// Separate from CausedInjury, so a record may carry this flag without it.
	/// </summary>
	[DataMember()]
	[Alias("CausedSeriousInjury")]
	public bool? CausedSeriousInjury { get; set; }

	/// <summary>
	/// Independent flag; null means not stated.
	/// </summary>
	[DataMember()]
	[Alias("CausedFatality")]
	public bool? CausedFatality { get; set; }

	///<summary>
	/// Gets/Sets OfficerNotesToDefendant (NVARCHAR(180))
	///</summary>
	[DataMember()]
	[StringLength(180)]
	[Alias("OfficerNotesToDefendant")]
	public string OfficerNotesToDefendant { get; set; }

	/// <summary>
	/// Nullable flag that is kept apart from CourtDate, CourtTime and CourtSchedulingMethod.
	/// </summary>
	[DataMember()]
	[Alias("ArrestCourtSchedules")]
	public bool? ArrestCourtSchedules { get; set; }

	/// <summary>
	/// Only the date is held here. CourtTime is a separate string of up to 8 characters, so a full
	/// court moment must be assembled from both fields.
	/// </summary>
	[DataMember()]
	[Alias("CourtDate")]
	public DateTime? CourtDate { get; set; }

	///<summary>
	/// Gets/Sets CourtTime (NVARCHAR(8))
	///</summary>
	[DataMember()]
	[StringLength(8)]
	[Alias("CourtTime")]
	public string CourtTime { get; set; }

	///<summary>
	/// Gets/Sets HowWasCourtDateCalculated (NTEXT(1073741824))
	///</summary>
	[DataMember()]
	[StringLength(2147483647)]
	[Alias("HowWasCourtDateCalculated")]
	public string HowWasCourtDateCalculated { get; set; }

	///<summary>
	/// Gets/Sets Court (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("Court")]
	public string Court { get; set; }

	///<summary>
	/// Gets/Sets CourtLocation1 (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("CourtLocation1")]
	public string CourtLocation1 { get; set; }

	///<summary>
	/// Gets/Sets CourtLocation2 (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("CourtLocation2")]
	public string CourtLocation2 { get; set; }

	///<summary>
	/// Gets/Sets CourtPhone (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("CourtPhone")]
	public string CourtPhone { get; set; }

	///<summary>
	/// Gets/Sets CourtComments (NTEXT(1073741824))
	///</summary>
	[DataMember()]
	[StringLength(2147483647)]
	[Alias("CourtComments")]
	public string CourtComments { get; set; }

	///<summary>
	/// Gets/Sets BookingFacility (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("BookingFacility")]
	public string BookingFacility { get; set; }

	///<summary>
	/// Gets/Sets BookingLocation1 (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("BookingLocation1")]
	public string BookingLocation1 { get; set; }

	///<summary>
	/// Gets/Sets BookingLocation2 (NVARCHAR(50))
	///</summary>
	[DataMember()]
	[StringLength(50)]
	[Alias("BookingLocation2")]
	public string BookingLocation2 { get; set; }

	///<summary>
	/// Gets/Sets BookingPhone (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("BookingPhone")]
	public string BookingPhone { get; set; }

	/// <summary>
	/// Nullable flag stored separately from DateOfArrest.
	/// </summary>
	[DataMember()]
	[Alias("ArrestDelivered")]
	public bool? ArrestDelivered { get; set; }

	/// <summary>
	/// Nullable. It is unrelated to CitationDateTime and ViolationDateTime, so all three may
	/// differ.
	/// </summary>
	[DataMember()]
	[Alias("DateOfArrest")]
	public DateTime? DateOfArrest { get; set; }

	///<summary>
	/// Gets/Sets OfficerOrgUnit (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("OfficerOrgUnit")]
	public string OfficerOrgUnit { get; set; }

	///<summary>
	/// Gets/Sets OfficerRank (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("OfficerRank")]
	public string OfficerRank { get; set; }

	///<summary>
	/// Gets/Sets OfficerName (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("OfficerName")]
	public string OfficerName { get; set; }

	///<summary>
	/// Gets/Sets OfficerIDNo (NVARCHAR(15))
	///</summary>
	[DataMember()]
	[StringLength(15)]
	[Alias("OfficerIDNo")]
	public string OfficerIDNo { get; set; }

	/// <summary>
	/// The officer's image bytes have no declared size limit and may be null.
	/// </summary>
	[DataMember()]
	[Alias("OfficerSignature")]
	public byte[] OfficerSignature { get; set; }

	///<summary>
	/// Gets/Sets OfficerNotes (NTEXT(1073741824))
	///</summary>
	[DataMember()]
	[StringLength(2147483647)]
	[Alias("OfficerNotes")]
	public string OfficerNotes { get; set; }

	///<summary>
	/// Gets/Sets Witnesses (NTEXT(1073741824))
	///</summary>
	[DataMember()]
	[StringLength(2147483647)]
	[Alias("Witnesses")]
	public string Witnesses { get; set; }

	/// <summary>
	/// The creation, completion, transmission, acknowledgement and print times are each nullable
	/// and independent of their matching flags or counters.
	/// </summary>
	[DataMember()]
	[Alias("UserCreatedDateTime")]
	public DateTime? UserCreatedDateTime { get; set; }

	/// <summary>
	/// Three-state flag. UserCompletedDateTime is not set or cleared by this property.
	/// </summary>
	[DataMember()]
	[Alias("UserCompleted")]
	public bool? UserCompleted { get; set; }

	/// <summary>
	/// Nullable timestamp paired with UserCompleted only by convention.
	/// </summary>
	[DataMember()]
	[Alias("UserCompletedDateTime")]
	public DateTime? UserCompletedDateTime { get; set; }

	/// <summary>
	/// This is an int?, not a bool? like the other status flags. Callers compare it as a number,
	/// and null, 0 and nonzero are three separate states.
	/// </summary>
	[DataMember()]
	[Alias("UserTransmitted")]
	public int? UserTransmitted { get; set; }

	/// <summary>
	/// Nullable, and set independently of UserTransmitted.
	/// </summary>
	[DataMember()]
	[Alias("UserTransmittedDateTime")]
	public DateTime? UserTransmittedDateTime { get; set; }

	/// <summary>
	/// Null, false and true are distinct; only true shows an acknowledgement was recorded.
	/// </summary>
	[DataMember()]
	[Alias("SystemTransmitAck")]
	public bool? SystemTransmitAck { get; set; }

	/// <summary>
	/// Nullable timestamp separate from SystemTransmitAck.
	/// </summary>
	[DataMember()]
	[Alias("SystemTransmitAckDateTime")]
	public DateTime? SystemTransmitAckDateTime { get; set; }

	/// <summary>
	/// Stored as int? like UserTransmitted, not as a flag. Keep it numeric so existing stored
	/// values still round-trip.
	/// </summary>
	[DataMember()]
	[Alias("Printed")]
	public int? Printed { get; set; }

	/// <summary>
	/// Nullable timestamp separate from the Printed counter.
	/// </summary>
	[DataMember()]
	[Alias("PrintedDateTime")]
	public DateTime? PrintedDateTime { get; set; }

	///<summary>
	/// Gets/Sets VehicleHazMatPlacardMaterialNo (NVARCHAR(4))
	///</summary>
	[DataMember()]
	[StringLength(4)]
	[Alias("VehicleHazMatPlacardMaterialNo")]
	public string VehicleHazMatPlacardMaterialNo { get; set; }

	///<summary>
	/// Gets/Sets VehicleHazMatPlacardClassNo (NVARCHAR(4))
	///</summary>
	[DataMember()]
	[StringLength(4)]
	[Alias("VehicleHazMatPlacardClassNo")]
	public string VehicleHazMatPlacardClassNo { get; set; }

	///<summary>
	/// Gets/Sets TrailerTagNo2 (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("TrailerTagNo2")]
	public string TrailerTagNo2 { get; set; }

	///<summary>
	/// Gets/Sets TrailerTagNoState2 (NVARCHAR(2))
	///</summary>
	[DataMember()]
	[StringLength(2)]
	[Alias("TrailerTagNoState2")]
	public string TrailerTagNoState2 { get; set; }

	/// <summary>
	/// Second trailer group, mirroring the first.
	/// </summary>
	[DataMember()]
	[Alias("TrailerTagExpires2")]
	public DateTime? TrailerTagExpires2 { get; set; }

	///<summary>
	/// Gets/Sets TrailerVIN2 (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("TrailerVIN2")]
	public string TrailerVIN2 { get; set; }

	///<summary>
	/// Gets/Sets TrailerTagNo3 (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("TrailerTagNo3")]
	public string TrailerTagNo3 { get; set; }

	///<summary>
	/// Gets/Sets TrailerTagNoState3 (NVARCHAR(2))
	///</summary>
	[DataMember()]
	[StringLength(2)]
	[Alias("TrailerTagNoState3")]
	public string TrailerTagNoState3 { get; set; }

	/// <summary>
	/// Third trailer group, mirroring the first.
	/// </summary>
	[DataMember()]
	[Alias("TrailerTagExpires3")]
	public DateTime? TrailerTagExpires3 { get; set; }

	///<summary>
	/// Gets/Sets TrailerVIN3 (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("TrailerVIN3")]
	public string TrailerVIN3 { get; set; }

	///<summary>
	/// Gets/Sets CourtCommentsAppearanceMandatory (NTEXT(1073741824))
	///</summary>
	[DataMember()]
	[StringLength(2147483647)]
	[Alias("CourtCommentsAppearanceMandatory")]
	public string CourtCommentsAppearanceMandatory { get; set; }

	///<summary>
	/// Gets/Sets CourtCommentsAppearanceNotMandatory (NTEXT(1073741824))
	///</summary>
	[DataMember()]
	[StringLength(2147483647)]
	[Alias("CourtCommentsAppearanceNotMandatory")]
	public string CourtCommentsAppearanceNotMandatory { get; set; }

	/// <summary>
	/// This is an integer, whereas CompanionNumberType is a string. The two fields are not
	/// interchangeable, and values cannot be copied between them without conversion.
	/// </summary>
	[DataMember()]
	[Alias("CompanionNTNumberType")]
	public int? CompanionNTNumberType { get; set; }

	/// <summary>
	/// Non-nullable int, so a new record starts at 0 and is never null, while most other numeric
	/// fields here can be null.
	/// </summary>
	[DataMember()]
	[Alias("ReportStatus")]
	public int ReportStatus { get; set; }

	///<summary>
	/// Gets/Sets VoidReason (NTEXT(1073741824))
	///</summary>
	[DataMember()]
	[StringLength(2147483647)]
	[Alias("VoidReason")]
	public string VoidReason { get; set; }

	///<summary>
	/// Gets/Sets VehicleTowReceiptUniqueFKey (NVARCHAR(22))
	///</summary>
	[DataMember()]
	[StringLength(22)]
	[Alias("VehicleTowReceiptUniqueFKey")]
	public string VehicleTowReceiptUniqueFKey { get; set; }

	///<summary>
	/// Gets/Sets OfficerAgencyORI (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("OfficerAgencyORI")]
	public string OfficerAgencyORI { get; set; }

	///<summary>
	/// Gets/Sets AdminOfficeLocation (NVARCHAR(100))
	///</summary>
	[DataMember()]
	[StringLength(100)]
	[Alias("AdminOfficeLocation")]
	public string AdminOfficeLocation { get; set; }

	///<summary>
	/// Gets/Sets OfficerAgencyGroup (NVARCHAR(22))
	///</summary>
	[DataMember()]
	[StringLength(22)]
	[Alias("OfficerAgencyGroup")]
	public string OfficerAgencyGroup { get; set; }

	/// <summary>
	/// Stored as an integer code and nullable. AgencyType below follows the same pattern.
	/// </summary>
	[DataMember()]
	[Alias("CourtSchedulingMethod")]
	public int? CourtSchedulingMethod { get; set; }

	/// <summary>
	/// Nullable integer code.
	/// </summary>
	[DataMember()]
	[Alias("AgencyType")]
	public int? AgencyType { get; set; }

	/// <summary>
	/// Three-state flag; null means no result was stored.
	/// </summary>
	[DataMember()]
	[Alias("IDIsNotValidAlgorithm")]
	public bool? IDIsNotValidAlgorithm { get; set; }

	///<summary>
	/// Gets/Sets AgencyStateID (NVARCHAR(15))
	///</summary>
	[DataMember()]
	[StringLength(15)]
	[Alias("AgencyStateID")]
	public string AgencyStateID { get; set; }

	///<summary>
	/// Gets/Sets RejectFixLog (NTEXT(1073741824))
	///</summary>
	[DataMember()]
	[StringLength(2147483647)]
	[Alias("RejectFixLog")]
	public string RejectFixLog { get; set; }

	/// <summary>
	/// This describes the vehicle, whereas IDisMotorcycle describes the ID. Their aliases also
	/// differ in letter case, so keep each alias exactly as written.
	/// </summary>
	[DataMember()]
	[Alias("VehicleIsMotorcycle")]
	public bool? VehicleIsMotorcycle { get; set; }

	/// <summary>
	/// Nullable flag.
	/// </summary>
	[DataMember()]
	[Alias("OfficerRecommendDriverReExam")]
	public bool? OfficerRecommendDriverReExam { get; set; }

	/// <summary>
	/// This flag is independent of NumberOfPassengers, so true can coexist with a null or zero
	/// count.
	/// </summary>
	[DataMember()]
	[Alias("PassengerUnder18YOA")]
	public bool? PassengerUnder18YOA { get; set; }

	/// <summary>
	/// Nullable. Null means not recorded, which is different from 0 passengers.
	/// </summary>
	[DataMember()]
	[Alias("NumberOfPassengers")]
	public int? NumberOfPassengers { get; set; }

	///<summary>
	/// Gets/Sets AgencyCaseNo (NVARCHAR(20))
	///</summary>
	[DataMember()]
	[StringLength(20)]
	[Alias("AgencyCaseNo")]
	public string AgencyCaseNo { get; set; }

	///<summary>
	/// Gets/Sets LocationSector (NVARCHAR(10))
	///</summary>
	[DataMember()]
	[StringLength(10)]
	[Alias("LocationSector")]
	public string LocationSector { get; set; }

	/// <summary>
	/// Nullable and separate from the required CitationDateTime, so code must not assume the two
	/// match.
	/// </summary>
	[DataMember()]
	[Alias("ViolationDateTime")]
	public DateTime? ViolationDateTime { get; set; }

	/// <summary>
	/// The alias spelling "IDisMotorcycle" differs in case from VehicleIsMotorcycle's. The column
	/// name must match it exactly.
	/// </summary>
	[DataMember()]
	[Alias("IDisMotorcycle")]
	public bool? IDisMotorcycle { get; set; }

	/// <summary>
	/// Nullable three-state flag.
	/// </summary>
	[DataMember()]
	[Alias("OriginalParentForm")]
	public bool? OriginalParentForm { get; set; }
	#endregion
	}
}
