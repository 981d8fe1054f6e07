/*
 * Holds one tow-receipt record as a flat set of properties that pass unchanged between a
 * serialized contract and a database row, and implements IThingModel<Thing>. Every property
 * carries DataMember, so the contract serializer emits all of them, and an Alias naming its
 * column, so renaming a property in C# leaves its column name as it was. StringLength sets the
 * maximum width of each text field, and Id is the only member marked Required. The class has no
 * methods, so nothing here keeps related fields consistent, such as a date being filled in
 * together with its flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// DataContract serialization is opt-in: only members marked DataMember are written or read. A
    /// new property added without DataMember would be left out of every serialized copy while still
    /// being mapped to a column.
    /// </summary>
    [DataContract]
    public class VehicleTowReceipt : IThingModel<Thing>
    {
        /// <summary>
        /// The alias UniqueKey is the only one that differs from its property name, so raw queries
        /// must use UniqueKey while C# code uses Id. At 22 characters it is the widest key field,
        /// and it is the only property marked Required.
        /// </summary>
        [Required]
        [DataMember]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }
        /// <summary>
        /// The width of 22 matches Id, so any Id value fits here without being cut off.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("LinkedUniqueKey")]
        public string LinkedUniqueKey { get; set; }
        /// <summary>
        /// This is a 20-character string, while LinkedNTNumberType further down is an int; they are
        /// separate columns, and setting one does not change the other.
        /// </summary>
        [DataMember]
        [StringLength(20)]
        [Alias("LinkedNumberType")]
        public string LinkedNumberType { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("LinkedNumber")]
        public string LinkedNumber { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("LoginName")]
        public string LoginName { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("UniqueUserID")]
        public string UniqueUserID { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("ReportNumber")]
        public string ReportNumber { get; set; }
        /// <summary>
        /// Null is a third state beside true and false: a test such as Void == true treats null as
        /// not void, while reading Void.Value throws when it is null.
        /// </summary>
        [DataMember]
        [Alias("Void")]
        public bool? Void { get; set; }
        /// <summary>
        /// A nullable DateTime, so a record can exist with no report time; no time zone or kind is
        /// recorded beside it.
        /// </summary>
        [DataMember]
        [Alias("ReportDateTime")]
        public DateTime? ReportDateTime { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("OfficerAgency")]
        public string OfficerAgency { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("CaseNo")]
        public string CaseNo { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("OtherNo")]
        public string OtherNo { get; set; }
        /// <summary>
        /// County and CountyNo are stored independently, and no code here checks that the number
        /// belongs to the name.
        /// </summary>
        [DataMember]
        [StringLength(30)]
        [Alias("County")]
        public string County { get; set; }
        [DataMember]
        [StringLength(10)]
        [Alias("CountyNo")]
        public string CountyNo { get; set; }
        [DataMember]
        [StringLength(30)]
        [Alias("City")]
        public string City { get; set; }
        /// <summary>
        /// City and CityNo follow the same pattern as the county pair, with the same 30 and 10
        /// character limits.
        /// </summary>
        [DataMember]
        [StringLength(10)]
        [Alias("CityNo")]
        public string CityNo { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("OwnerMNINo")]
        public string OwnerMNINo { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("OwnerNameFirst")]
        public string OwnerNameFirst { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("OwnerNameMiddle")]
        public string OwnerNameMiddle { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("OwnerNameLast")]
        public string OwnerNameLast { get; set; }
        /// <summary>
        /// The owner suffix is limited to 5 characters while DriverNameSuffix allows 25, so copying
        /// a driver suffix into the owner record can exceed this limit.
        /// </summary>
        [DataMember]
        [StringLength(5)]
        [Alias("OwnerNameSuffix")]
        public string OwnerNameSuffix { get; set; }
        [DataMember]
        [StringLength(30)]
        [Alias("OwnerStreet")]
        public string OwnerStreet { get; set; }
        [DataMember]
        [StringLength(30)]
        [Alias("OwnerAddressOther")]
        public string OwnerAddressOther { get; set; }
        [DataMember]
        [StringLength(30)]
        [Alias("OwnerCity")]
        public string OwnerCity { get; set; }
        /// <summary>
        /// A width of 2 fits a two-letter state code exactly; StringLength only caps the maximum,
        /// so one character or an empty string also passes.
        /// </summary>
        [DataMember]
        [StringLength(2)]
        [Alias("OwnerState")]
        public string OwnerState { get; set; }
        /// <summary>
        /// Ten characters fit a nine-digit ZIP written with its hyphen, for example 12345-6789 is
        /// exactly 10.
        /// </summary>
        [DataMember]
        [StringLength(10)]
        [Alias("OwnerZipCode")]
        public string OwnerZipCode { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("OwnerPhone")]
        public string OwnerPhone { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("DriverMNINo")]
        public string DriverMNINo { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("DriverNameFirst")]
        public string DriverNameFirst { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("DriverNameMiddle")]
        public string DriverNameMiddle { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("DriverNameLast")]
        public string DriverNameLast { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("DriverNameSuffix")]
        public string DriverNameSuffix { get; set; }
        [DataMember]
        [StringLength(30)]
        [Alias("DriverStreet")]
        public string DriverStreet { get; set; }
        [DataMember]
        [StringLength(30)]
        [Alias("DriverAddressOther")]
        public string DriverAddressOther { get; set; }
        /// <summary>
        /// DriverCity is capped at 20 while OwnerCity allows 30, so a 25-character city fits the
        /// owner block but not the driver block.
        /// </summary>
        [DataMember]
        [StringLength(20)]
        [Alias("DriverCity")]
        public string DriverCity { get; set; }
        [DataMember]
        [StringLength(2)]
        [Alias("DriverState")]
        public string DriverState { get; set; }
        [DataMember]
        [StringLength(10)]
        [Alias("DriverZipCode")]
        public string DriverZipCode { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("DriverPhone")]
        public string DriverPhone { get; set; }
        /// <summary>
        /// The year is kept as text of at most 4 characters, not as a number, so "2004" fits and
        /// the attribute does not reject non-digit text.
        /// </summary>
        [DataMember]
        [StringLength(4)]
        [Alias("VehicleYear")]
        public string VehicleYear { get; set; }
        [DataMember]
        [StringLength(15)]
        [Alias("VehicleMake")]
        public string VehicleMake { get; set; }
        [DataMember]
        [StringLength(15)]
        [Alias("VehicleModel")]
        public string VehicleModel { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("VehicleStyle")]
        public string VehicleStyle { get; set; }
        /// <summary>
        /// Only 3 characters are allowed, so a color name such as "Silver" does not fit; the field
        /// holds short codes, whose values are not defined here.
        /// </summary>
        [DataMember]
        [StringLength(3)]
        [Alias("VehicleColor")]
        public string VehicleColor { get; set; }
        [DataMember]
        [StringLength(10)]
        [Alias("VehicleTagNo")]
        public string VehicleTagNo { get; set; }
        [DataMember]
        [StringLength(2)]
        [Alias("VehicleTagNoState")]
        public string VehicleTagNoState { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("VehicleVIN")]
        public string VehicleVIN { get; set; }
        /// <summary>
        /// The odometer is nullable, so null records an unread odometer while 0 is a real reading.
        /// </summary>
        [DataMember]
        [Alias("VehicleOdometer")]
        public int? VehicleOdometer { get; set; }
        [DataMember]
        [StringLength(10)]
        [Alias("TrailerTagNo")]
        public string TrailerTagNo { get; set; }
        [DataMember]
        [StringLength(2)]
        [Alias("TrailerTagNoState")]
        public string TrailerTagNoState { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("TrailerVIN")]
        public string TrailerVIN { get; set; }
        [DataMember]
        [Alias("VehicleRedTaggedDateTime")]
        public DateTime? VehicleRedTaggedDateTime { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("VehicleRedTaggedBy")]
        public string VehicleRedTaggedBy { get; set; }
        [DataMember]
        [StringLength(10)]
        [Alias("VehicleRedTaggedByIDNo")]
        public string VehicleRedTaggedByIDNo { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("VehicleRedTaggedByAgency")]
        public string VehicleRedTaggedByAgency { get; set; }
        [DataMember]
        [StringLength(100)]
        [Alias("LocationTowedFrom")]
        public string LocationTowedFrom { get; set; }
        /// <summary>
        /// Latitude and longitude are single-precision floats: near 33.7 degrees the gap between
        /// representable values is about 0.000004 degrees. Null means no position, which is
        /// different from 0,0.
        /// </summary>
        [DataMember]
        [Alias("LocationTowedFromLatitude")]
        public float? LocationTowedFromLatitude { get; set; }
        [DataMember]
        [Alias("LocationTowedFromLongitude")]
        public float? LocationTowedFromLongitude { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("TowingCompanyMBINo")]
        public string TowingCompanyMBINo { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("TowingCompany")]
        public string TowingCompany { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("TowingCompanyAddress1")]
        public string TowingCompanyAddress1 { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("TowingCompanyAddress2")]
        public string TowingCompanyAddress2 { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("TowingCompanyDayPhone")]
        public string TowingCompanyDayPhone { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("TowingCompanyNightPhone")]
        public string TowingCompanyNightPhone { get; set; }
        /// <summary>
        /// The storage block repeats the towing-company layout: a number, a 50-character name, two
        /// 50-character address lines and two 20-character phones.
        /// </summary>
        [DataMember]
        [StringLength(20)]
        [Alias("VehicleStorageLocationMBINo")]
        public string VehicleStorageLocationMBINo { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("VehicleStorageLocation")]
        public string VehicleStorageLocation { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("VehicleStorageAddress1")]
        public string VehicleStorageAddress1 { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("VehicleStorageAddress2")]
        public string VehicleStorageAddress2 { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("VehicleStorageDayPhone")]
        public string VehicleStorageDayPhone { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("VehicleStorageNightPhone")]
        public string VehicleStorageNightPhone { get; set; }
        /// <summary>
        /// OwnerPresent, OwnerContact and OwnerContactDateTime are set independently, so a contact
        /// time may exist with OwnerPresent left null.
        /// </summary>
        [DataMember]
        [Alias("OwnerPresent")]
        public bool? OwnerPresent { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("OwnerContact")]
        public string OwnerContact { get; set; }
        [DataMember]
        [Alias("OwnerContactDateTime")]
        public DateTime? OwnerContactDateTime { get; set; }
        /// <summary>
        /// The release flag, its time and the releasing person's name, ID number and agency are
        /// five separate columns, and nothing here requires them to be filled in together.
        /// </summary>
        [DataMember]
        [Alias("ReleasedToOwner")]
        public bool? ReleasedToOwner { get; set; }
        [DataMember]
        [Alias("ReleasedToOwnerDateTime")]
        public DateTime? ReleasedToOwnerDateTime { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("ReleasedToOwnerBy")]
        public string ReleasedToOwnerBy { get; set; }
        [DataMember]
        [StringLength(10)]
        [Alias("ReleasedToOwnerByIDNo")]
        public string ReleasedToOwnerByIDNo { get; set; }
        [DataMember]
        [StringLength(50)]
        [Alias("ReleasedToOwnerByAgency")]
        public string ReleasedToOwnerByAgency { get; set; }
        [DataMember]
        [StringLength(30)]
        [Alias("WreckerSelectionMethod")]
        public string WreckerSelectionMethod { get; set; }
        [DataMember]
        [StringLength(30)]
        [Alias("ReasonForTow")]
        public string ReasonForTow { get; set; }
        /// <summary>
        /// Equipment is recorded as a nullable flag, sometimes with a 20-character description
        /// beside it; the description is stored even when the flag is false or null.
        /// </summary>
        [DataMember]
        [Alias("VehEquipCellPhone")]
        public bool? VehEquipCellPhone { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("VehEquipCellPhoneDesc")]
        public string VehEquipCellPhoneDesc { get; set; }
        [DataMember]
        [Alias("VehEquipRadarDetector")]
        public bool? VehEquipRadarDetector { get; set; }
        [DataMember]
        [StringLength(20)]
        [Alias("VehEquipRadarDetectorDesc")]
        public string VehEquipRadarDetectorDesc { get; set; }
        /// <summary>
        /// These two use the prefix EquipInVeh, not VehEquip, and their aliases match those names,
        /// so a search on the VehEquip prefix misses them.
        /// </summary>
        [DataMember]
        [Alias("EquipInVehStereo")]
        public bool? EquipInVehStereo { get; set; }
        [DataMember]
        [Alias("EquipInVehCB")]
        public bool? EquipInVehCB { get; set; }
        [DataMember]
        [Alias("VehEquipTrailerHitch")]
        public bool? VehEquipTrailerHitch { get; set; }
        [DataMember]
        [Alias("VehEquipRearSpoiler")]
        public bool? VehEquipRearSpoiler { get; set; }
        [DataMember]
        [Alias("VehEquipWheelCovers")]
        public bool? VehEquipWheelCovers { get; set; }
        /// <summary>
        /// Quantities are nullable ints with no range attribute, so negative counts are not
        /// rejected here, and a count can be set while its matching flag is false.
        /// </summary>
        [DataMember]
        [Alias("VehEquipWheelCoversQty")]
        public int? VehEquipWheelCoversQty { get; set; }
        [DataMember]
        [Alias("VehEquipCustomRims")]
        public bool? VehEquipCustomRims { get; set; }
        [DataMember]
        [Alias("VehEquipCustomRimsQty")]
        public int? VehEquipCustomRimsQty { get; set; }
        [DataMember]
        [Alias("VehEquipTiresQty")]
        public int? VehEquipTiresQty { get; set; }
        /// <summary>
        /// A StringLength of int.MaxValue removes the practical length cap, so this field can hold
        /// free-form inventory text of any size, unlike the fixed-width fields around it.
        /// </summary>
        [DataMember]
        [StringLength(int.MaxValue)]
        [Alias("VehPropertyInventory")]
        public string VehPropertyInventory { get; set; }
        [DataMember]
        [Alias("VehEquipTrunkAccessible")]
        public bool? VehEquipTrunkAccessible { get; set; }
        [DataMember]
        [Alias("VehicleHold")]
        public bool? VehicleHold { get; set; }
        /// <summary>
        /// VehicleHoldDays is independent of VehicleHold, so a day count can be stored while the
        /// hold flag is false or null.
        /// </summary>
        [DataMember]
        [Alias("VehicleHoldDays")]
        public int? VehicleHoldDays { get; set; }
        /// <summary>
        /// VehDamNone is a separate flag from the damage flags that follow, and setting it does not
        /// clear them.
        /// </summary>
        [DataMember]
        [Alias("VehDamNone")]
        public bool? VehDamNone { get; set; }
        /// <summary>
        /// VehDam1 through VehDam17 are seventeen numbered nullable flags whose numbering is not
        /// explained in this class; each is a separate column.
        /// </summary>
        [DataMember]
        [Alias("VehDam1")]
        public bool? VehDam1 { get; set; }
        [DataMember]
        [Alias("VehDam2")]
        public bool? VehDam2 { get; set; }
        [DataMember]
        [Alias("VehDam3")]
        public bool? VehDam3 { get; set; }
        [DataMember]
        [Alias("VehDam4")]
        public bool? VehDam4 { get; set; }
        [DataMember]
        [Alias("VehDam5")]
        public bool? VehDam5 { get; set; }
        [DataMember]
        [Alias("VehDam6")]
        public bool? VehDam6 { get; set; }
        [DataMember]
        [Alias("VehDam7")]
        public bool? VehDam7 { get; set; }
        [DataMember]
        [Alias("VehDam8")]
        public bool? VehDam8 { get; set; }
        [DataMember]
        [Alias("VehDam9")]
        public bool? VehDam9 { get; set; }
        [DataMember]
        [Alias("VehDam10")]
        public bool? VehDam10 { get; set; }
        [DataMember]
        [Alias("VehDam11")]
        public bool? VehDam11 { get; set; }
        [DataMember]
        [Alias("VehDam12")]
        public bool? VehDam12 { get; set; }
        [DataMember]
        [Alias("VehDam13")]
        public bool? VehDam13 { get; set; }
        [DataMember]
        [Alias("VehDam14")]
        public bool? VehDam14 { get; set; }
        [DataMember]
        [Alias("VehDam15")]
        public bool? VehDam15 { get; set; }
        [DataMember]
        [Alias("VehDam16")]
        public bool? VehDam16 { get; set; }
        [DataMember]
        [Alias("VehDam17")]
        public bool? VehDam17 { get; set; }
        /// <summary>
        /// The named damage flags follow the numbered ones and, like them, are all nullable and
        /// independent.
        /// </summary>
        [DataMember]
        [Alias("VehDamUndercarriage")]
        public bool? VehDamUndercarriage { get; set; }
        [DataMember]
        [Alias("VehDamOverturn")]
        public bool? VehDamOverturn { get; set; }
        [DataMember]
        [Alias("VehDamWindshield")]
        public bool? VehDamWindshield { get; set; }
        [DataMember]
        [Alias("VehDamFire")]
        public bool? VehDamFire { get; set; }
        [DataMember]
        [Alias("VehDamTrailer")]
        public bool? VehDamTrailer { get; set; }
        /// <summary>
        /// Comments uses the same unbounded length as the property inventory, so it is not limited
        /// to a fixed width.
        /// </summary>
        [DataMember]
        [StringLength(int.MaxValue)]
        [Alias("Comments")]
        public string Comments { get; set; }
        /// <summary>
        /// The officer's unit and rank are capped at 10 characters each, while the name allows 20
        /// and the ID number 15.
        /// </summary>
        [DataMember]
        [StringLength(10)]
        [Alias("OfficerOrgUnit")]
        public string OfficerOrgUnit { get; set; }
        [DataMember]
        [StringLength(10)]
        [Alias("OfficerRank")]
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
        [Alias("UserCreatedDateTime")]
        public DateTime? UserCreatedDateTime { get; set; }
        /// <summary>
        /// Printed is an int, not a bool like UserCompleted, and PrintedDateTime beside it is a
        /// separate value that is not updated with it.
        /// </summary>
        [DataMember]
        [Alias("Printed")]
        public int? Printed { get; set; }
        [DataMember]
        [Alias("PrintedDateTime")]
        public DateTime? PrintedDateTime { get; set; }
        [DataMember]
        [Alias("UserCompleted")]
        public bool? UserCompleted { get; set; }
        [DataMember]
        [Alias("UserCompletedDateTime")]
        public DateTime? UserCompletedDateTime { get; set; }
        /// <summary>
        /// UserTransmitted is an int, while SystemTransmitAck is a bool; each has its own
        /// timestamp, and no ordering between the two is enforced here.
        /// </summary>
        [DataMember]
        [Alias("UserTransmitted")]
        public int? UserTransmitted { get; set; }
        [DataMember]
        [Alias("UserTransmittedDateTime")]
        public DateTime? UserTransmittedDateTime { get; set; }
        [DataMember]
        [Alias("SystemTransmitAck")]
        public bool? SystemTransmitAck { get; set; }
        [DataMember]
        [Alias("SystemTransmitAckDateTime")]
        public DateTime? SystemTransmitAckDateTime { get; set; }
        /// <summary>
        /// LinkedNTNumberType is a nullable int that is separate from the string LinkedNumberType
        /// above.
        /// </summary>
        [DataMember]
        [Alias("LinkedNTNumberType")]
        public int? LinkedNTNumberType { get; set; }
        /// <summary>
        /// ReportStatus is a nullable int whose valid values are not defined in this class.
        /// </summary>
        [DataMember]
        [Alias("ReportStatus")]
        public int? ReportStatus { get; set; }
        /// <summary>
        /// Signatures are raw byte arrays with no length limit and no stated format. Null means no
        /// signature, and because arrays are reference types the property returns the caller's own
        /// array rather than a copy.
        /// </summary>
        [DataMember]
        [Alias("DriverSignature")]
        public byte[] DriverSignature { get; set; }
        [DataMember]
        [Alias("OwnerSignature")]
        public byte[] OwnerSignature { get; set; }
        /// <summary>
        /// The tow-driver block follows the driver name layout, with a 20-character number and
        /// 25-character name parts including the suffix.
        /// </summary>
        [DataMember]
        [StringLength(20)]
        [Alias("TowDriverMNINo")]
        public string TowDriverMNINo { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("TowDriverNameFirst")]
        public string TowDriverNameFirst { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("TowDriverNameMiddle")]
        public string TowDriverNameMiddle { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("TowDriverNameLast")]
        public string TowDriverNameLast { get; set; }
        [DataMember]
        [StringLength(25)]
        [Alias("TowDriverNameSuffix")]
        public string TowDriverNameSuffix { get; set; }
        /// <summary>
        /// The officer and tow-driver signatures follow the same byte-array rules as the driver and
        /// owner signatures.
        /// </summary>
        [DataMember]
        [Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; }
        [DataMember]
        [Alias("TowDriverSignature")]
        public byte[] TowDriverSignature { get; set; }
        /// <summary>
        /// OfficerAgencyGroup shares the 22-character width of Id and LinkedUniqueKey, while
        /// OfficerAgency above allows 50.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("OfficerAgencyGroup")]
        public string OfficerAgencyGroup { get; set; }
        /// <summary>
        /// OwnerBusinessName is a separate 30-character column beside the owner's personal name
        /// parts, and both can be filled in.
        /// </summary>
        [DataMember]
        [StringLength(30)]
        [Alias("OwnerBusinessName")]
        public string OwnerBusinessName { get; set; }
    }
}
