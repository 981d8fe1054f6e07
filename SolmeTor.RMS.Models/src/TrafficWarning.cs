/*
 * Defines a traffic warning record as one flat class whose public properties serve three purposes.
 * The DataContract and DataMember attributes put every property into the serialized contract.
 * ServiceStack's Alias attribute fixes the stored column name for each property. The Required and
 * StringLength attributes declare validation limits. The class has no behaviour, so callers set
 * and read the properties directly, and the attributes are the only rules it carries. Links to
 * other records are held as key strings, and repeated items such as trailers are spread over
 * numbered columns rather than child collections.
 */
using System;
using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    /// <summary>
	/// Summary description for TrafficWarning
	/// </summary>
    [DataContract]
    public class TrafficWarning
    {

        /// <summary>
        /// UniqueKey is the only property marked Required. Its 22-character limit is shared by
        /// CompanionUniqueKey, VehicleTowReceiptUniqueFKey and OfficerAgencyGroup. Every property
        /// below pairs DataMember with an Alias, so renaming the C# property leaves the stored name
        /// alone, while changing an Alias changes it.
        /// </summary>
        [Required]
        [StringLength(22)]
        [DataMember, Alias("UniqueKey")]
        public string UniqueKey { get; set; }

        [StringLength(20)]
        [DataMember, Alias("CitationNo")]
        public string CitationNo { get; set; }

        /// <summary>
        /// Nullable flags such as Void have three states: null when never set, true and false.
        /// Readers must handle the null case, for example with GetValueOrDefault(), rather than
        /// letting it pass as false by accident.
        /// </summary>
        [DataMember, Alias("Void")]
        public Nullable<bool> Void { get; set; }

        [StringLength(20)]
        [DataMember, Alias("LoginName")]
        public string LoginName { get; set; }

        [StringLength(20)]
        [DataMember, Alias("UniqueUserID")]
        public string UniqueUserID { get; set; }

        /// <summary>
        /// CitationDateTime is a plain DateTime, so a warning created without setting it carries
        /// DateTime.MinValue rather than null, and that value is what gets serialized.
        /// </summary>
        [DataMember, Alias("CitationDateTime")]
        public DateTime CitationDateTime { get; set; }

        [DataMember, Alias("Companion")]
        public Nullable<bool> Companion { get; set; }

        [StringLength(20)]
        [DataMember, Alias("CompanionNumberType")]
        public string CompanionNumberType { get; set; }

        [StringLength(20)]
        [DataMember, Alias("CompanionNumber")]
        public string CompanionNumber { get; set; }

        /// <summary>
        /// Holds a key to another record as a string of the same width as UniqueKey. Nothing in
        /// this class checks that the referenced record exists.
        /// </summary>
        [StringLength(22)]
        [DataMember, Alias("CompanionUniqueKey")]
        public string CompanionUniqueKey { get; set; }

        [StringLength(30)]
        [DataMember, Alias("CountyOf")]
        public string CountyOf { get; set; }

        [StringLength(10)]
        [DataMember, Alias("CountyOfNo")]
        public string CountyOfNo { get; set; }

        [StringLength(30)]
        [DataMember, Alias("CityOf")]
        public string CityOf { get; set; }

        [StringLength(10)]
        [DataMember, Alias("CityOfNo")]
        public string CityOfNo { get; set; }

        [StringLength(50)]
        [DataMember, Alias("OfficerAgency")]
        public string OfficerAgency { get; set; }

        /// <summary>
        /// The property is named MNINumber, but its Alias is MNINo, so anything working with the
        /// stored column must use MNINo.
        /// </summary>
        [StringLength(20)]
        [DataMember, Alias("MNINo")]
        public string MNINumber { get; set; }

        [StringLength(40)]
        [DataMember, Alias("NameFirst")]
        public string NameFirst { get; set; }

        [StringLength(40)]
        [DataMember, Alias("NameMiddle")]
        public string NameMiddle { get; set; }

        [StringLength(40)]
        [DataMember, Alias("NameLast")]
        public string NameLast { get; set; }

        [StringLength(10)]
        [DataMember, Alias("NameSuffix")]
        public string NameSuffix { get; set; }

        [StringLength(30)]
        [DataMember, Alias("Street")]
        public string Street { get; set; }

        [StringLength(30)]
        [DataMember, Alias("AddressOther")]
        public string AddressOther { get; set; }

        [DataMember, Alias("AddDiffThanReg")]
        public Nullable<bool> AddDiffThanReg { get; set; }

        [StringLength(30)]
        [DataMember, Alias("City")]
        public string City { get; set; }

        /// <summary>
        /// State, IDState, VehicleTagState and every trailer tag state share a two-character limit.
        /// </summary>
        [StringLength(2)]
        [DataMember, Alias("State")]
        public string State { get; set; }

        [StringLength(10)]
        [DataMember, Alias("ZipCode")]
        public string ZipCode { get; set; }

        [StringLength(20)]
        [DataMember, Alias("Phone")]
        public string Phone { get; set; }

        [DataMember, Alias("DateOfBirth")]
        public Nullable<DateTime> DateOfBirth { get; set; }

        /// <summary>
        /// Race and Sex allow one character and Ethnicity allows two. They are strings rather than
        /// enums, so any value within the length passes the attribute.
        /// </summary>
        [StringLength(1)]
        [DataMember, Alias("Race")]
        public string Race { get; set; }

        [StringLength(2)]
        [DataMember, Alias("Ethnicity")]
        public string Ethnicity { get; set; }

        [StringLength(1)]
        [DataMember, Alias("Sex")]
        public string Sex { get; set; }

        /// <summary>
        /// Height is text of up to five characters rather than a number, while Weight below is a
        /// nullable int.
        /// </summary>
        [StringLength(5)]
        [DataMember, Alias("Height")]
        public string Height { get; set; }

        [DataMember, Alias("Weight")]
        public Nullable<int> Weight { get; set; }

        [StringLength(10)]
        [DataMember, Alias("Hair")]
        public string Hair { get; set; }

        [StringLength(10)]
        [DataMember, Alias("Eyes")]
        public string Eyes { get; set; }

        [StringLength(30)]
        [DataMember, Alias("BusinessName")]
        public string BusinessName { get; set; }

        [StringLength(20)]
        [DataMember, Alias("BusinessPhone")]
        public string BusinessPhone { get; set; }

        [StringLength(30)]
        [DataMember, Alias("IDNo")]
        public string IDNo { get; set; }

        [StringLength(2)]
        [DataMember, Alias("IDState")]
        public string IDState { get; set; }

        [StringLength(15)]
        [DataMember, Alias("IDType")]
        public string IDType { get; set; }

        [DataMember, Alias("IDExpires")]
        public Nullable<DateTime> IDExpires { get; set; }

        [DataMember, Alias("IDIsCDL")]
        public Nullable<bool> IDIsCDL { get; set; }

        /// <summary>
        /// VehicleYear is a four-character string, so a four-digit year fits exactly, but nothing
        /// here checks that it is numeric.
        /// </summary>
        [StringLength(4)]
        [DataMember, Alias("VehicleYear")]
        public string VehicleYear { get; set; }

        [StringLength(15)]
        [DataMember, Alias("VehicleMake")]
        public string VehicleMake { get; set; }

        [StringLength(15)]
        [DataMember, Alias("VehicleModel")]
        public string VehicleModel { get; set; }

        [StringLength(20)]
        [DataMember, Alias("VehicleStyle")]
        public string VehicleStyle { get; set; }

        /// <summary>
        /// VehicleColor allows only three characters, so a full word such as "Silver" would exceed
        /// the limit.
        /// </summary>
        [StringLength(3)]
        [DataMember, Alias("VehicleColor")]
        public string VehicleColor { get; set; }

        [StringLength(10)]
        [DataMember, Alias("VehicleTagNo")]
        public string VehicleTagNo { get; set; }

        /// <summary>
        /// Named VehicleTagState in C# but aliased to VehicleTagNoState, matching the stored naming
        /// used by the TrailerTagNoState columns.
        /// </summary>
        [StringLength(2)]
        [DataMember, Alias("VehicleTagNoState")]
        public string VehicleTagState { get; set; }

        [DataMember, Alias("VehicleTagExpires")]
        public Nullable<DateTime> VehicleTagExpires { get; set; }

        [StringLength(20)]
        [DataMember, Alias("VehicleVIN")]
        public string VehicleVIN { get; set; }

        [DataMember, Alias("VehicleIsCommercial")]
        public Nullable<bool> VehicleIsCommercial { get; set; }

        [StringLength(20)]
        [DataMember, Alias("VehicleDOTNo")]
        public string VehicleDOTNo { get; set; }

        [DataMember, Alias("VehicleIsHazMat")]
        public Nullable<bool> VehicleIsHazMat { get; set; }

        /// <summary>
        /// The trailer's tag, state, expiry and VIN repeat as the numbered 2 and 3 sets further
        /// down. The record therefore holds at most three trailers, each as four flat properties.
        /// </summary>
        [StringLength(10)]
        [DataMember, Alias("TrailerTagNo")]
        public string TrailerTagNo { get; set; }

        [StringLength(2)]
        [DataMember, Alias("TrailerTagNoState")]
        public string TrailerTagNoState { get; set; }

        [DataMember, Alias("TrailerTagExpires")]
        public Nullable<DateTime> TrailerTagExpires { get; set; }

        [StringLength(20)]
        [DataMember, Alias("TrailerVIN")]
        public string TrailerVIN { get; set; }

        [StringLength(100)]
        [DataMember, Alias("Location")]
        public string Location { get; set; }

        /// <summary>
        /// Distance from the node is split into feet (up to five characters) and miles (up to
        /// three), with direction as one character. All three are strings, so any arithmetic on
        /// them needs parsing first.
        /// </summary>
        [StringLength(5)]
        [DataMember, Alias("LocationFeetFromNode")]
        public string LocationFeetFromNode { get; set; }

        [StringLength(3)]
        [DataMember, Alias("LocationMilesFromNode")]
        public string LocationMilesFromNode { get; set; }

        [StringLength(1)]
        [DataMember, Alias("LocationDirectionFromNode")]
        public string LocationDirectionFromNode { get; set; }

        [StringLength(10)]
        [DataMember, Alias("LocationNode")]
        public string LocationNode { get; set; }

        [StringLength(20)]
        [DataMember, Alias("LocationCode")]
        public string LocationCode { get; set; }

        /// <summary>
        /// Latitude and Longitude are single-precision floats, which keep about seven significant
        /// digits. A longitude such as 81.123456 is therefore held to roughly five decimal places.
        /// </summary>
        [DataMember, Alias("Latitude")]
        public Nullable<float> Latitude { get; set; }

        [DataMember, Alias("Longitude")]
        public Nullable<float> Longitude { get; set; }

        [DataMember, Alias("OfficerCitizenContactLogEntryMade")]
        public Nullable<bool> OfficerCitizenContactLogEntryMade { get; set; }

        /// <summary>
        /// 2147483647 is int.MaxValue, so this attribute places no practical limit on
        /// OfficerComments. OfficerNotes uses the same value.
        /// </summary>
        [StringLength(2147483647)]
        [DataMember, Alias("OfficerComments")]
        public string OfficerComments { get; set; }

        [StringLength(10)]
        [DataMember, Alias("OfficerOrgUnit")]
        public string OfficerOrgUnit { get; set; }

        [StringLength(10)]
        [DataMember, Alias("OfficerRank")]
        public string OfficerRank { get; set; }

        [StringLength(20)]
        [DataMember, Alias("OfficerName")]
        public string OfficerName { get; set; }

        [StringLength(15)]
        [DataMember, Alias("OfficerIDNo")]
        public string OfficerIDNo { get; set; }

        /// <summary>
        /// The created, printed, completed, transmitted and acknowledged times each sit beside
        /// their own flag or counter. Nothing in this class keeps a flag and its time in step, so
        /// each pair is set independently.
        /// </summary>
        [DataMember, Alias("UserCreatedDateTime")]
        public Nullable<DateTime> UserCreatedDateTime { get; set; }

        /// <summary>
        /// Printed and UserTransmitted are nullable ints rather than bools like UserCompleted and
        /// SystemTransmitAck, so they can hold values other than zero and one.
        /// </summary>
        [DataMember, Alias("Printed")]
        public Nullable<int> Printed { get; set; }

        [DataMember, Alias("PrintedDateTime")]
        public Nullable<DateTime> PrintedDateTime { get; set; }

        [DataMember, Alias("UserCompleted")]
        public Nullable<bool> UserCompleted { get; set; }

        [DataMember, Alias("UserCompletedDateTime")]
        public Nullable<DateTime> UserCompletedDateTime { get; set; }

        [DataMember, Alias("UserTransmitted")]
        public Nullable<int> UserTransmitted { get; set; }

        [DataMember, Alias("UserTransmittedDateTime")]
        public Nullable<DateTime> UserTransmittedDateTime { get; set; }

        [DataMember, Alias("SystemTransmitAck")]
        public Nullable<bool> SystemTransmitAck { get; set; }

        [DataMember, Alias("SystemTransmitAckDateTime")]
        public Nullable<DateTime> SystemTransmitAckDateTime { get; set; }

        [StringLength(1)]
        [DataMember, Alias("FaultyOther")]
        public string FaultyOther { get; set; }

        [StringLength(50)]
        [DataMember, Alias("FaultyOtherDescription")]
        public string FaultyOtherDescription { get; set; }

        [StringLength(50)]
        [DataMember, Alias("WarningOtherViolations1")]
        public string WarningOtherViolations1 { get; set; }

        [StringLength(50)]
        [DataMember, Alias("WarningOtherViolations2")]
        public string WarningOtherViolations2 { get; set; }

        [StringLength(4)]
        [DataMember, Alias("VehicleHazMatPlacardMaterialNo")]
        public string VehicleHazMatPlacardMaterialNo { get; set; }

        [StringLength(4)]
        [DataMember, Alias("VehicleHazMatPlacardClassNo")]
        public string VehicleHazMatPlacardClassNo { get; set; }

        [StringLength(10)]
        [DataMember, Alias("TrailerTagNo2")]
        public string TrailerTagNo2 { get; set; }

        [StringLength(2)]
        [DataMember, Alias("TrailerTagNoState2")]
        public string TrailerTagNoState2 { get; set; }

        [DataMember, Alias("TrailerTagExpires2")]
        public Nullable<DateTime> TrailerTagExpires2 { get; set; }

        [StringLength(20)]
        [DataMember, Alias("TrailerVIN2")]
        public string TrailerVIN2 { get; set; }

        [StringLength(10)]
        [DataMember, Alias("TrailerTagNo3")]
        public string TrailerTagNo3 { get; set; }

        [StringLength(2)]
        [DataMember, Alias("TrailerTagNoState3")]
        public string TrailerTagNoState3 { get; set; }

        [DataMember, Alias("TrailerTagExpires3")]
        public Nullable<DateTime> TrailerTagExpires3 { get; set; }

        [StringLength(20)]
        [DataMember, Alias("TrailerVIN3")]
        public string TrailerVIN3 { get; set; }

        /// <summary>
        /// ReportStatus is a non-nullable int, so a record whose status was never assigned reports
        /// 0.
        /// </summary>
        [DataMember, Alias("ReportStatus")]
        public int ReportStatus { get; set; }

        /// <summary>
        /// OfficerSignature has no length attribute and stays null until bytes are assigned.
        /// </summary>
        [DataMember, Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; }

        /// <summary>
        /// CompanionNTNumberType is a nullable int, while CompanionNumberType is a string of up to
        /// 20 characters. They are separate columns, and neither is derived from the other here.
        /// </summary>
        [DataMember, Alias("CompanionNTNumberType")]
        public Nullable<int> CompanionNTNumberType { get; set; }

        [StringLength(22)]
        [DataMember, Alias("VehicleTowReceiptUniqueFKey")]
        public string VehicleTowReceiptUniqueFKey { get; set; }

        [DataMember, Alias("VehicleTowReceiptEntryMade")]
        public Nullable<bool> VehicleTowReceiptEntryMade { get; set; }

        [StringLength(2147483647)]
        [DataMember, Alias("OfficerNotes")]
        public string OfficerNotes { get; set; }

        [StringLength(22)]
        [DataMember, Alias("OfficerAgencyGroup")]
        public string OfficerAgencyGroup { get; set; }

        [DataMember, Alias("WarningCodesExist")]
        public Nullable<bool> WarningCodesExist { get; set; }

        /// <summary>
        /// FaultyEquipCodesExist and FaultyEquipmentCodesExist below have distinct aliases and so
        /// map to distinct columns. Setting one leaves the other unchanged.
        /// </summary>
        [DataMember, Alias("FaultyEquipCodesExist")]
        public Nullable<bool> FaultyEquipCodesExist { get; set; }

        [StringLength(15)]
        [DataMember, Alias("AgencyStateID")]
        public string AgencyStateID { get; set; }

        [DataMember, Alias("FaultyEquipmentCodesExist")]
        public Nullable<bool> FaultyEquipmentCodesExist { get; set; }

        [StringLength(20)]
        [DataMember, Alias("AgencyCaseNo")]
        public string AgencyCaseNo { get; set; }

        [StringLength(10)]
        [DataMember, Alias("LocationSector")]
        public string LocationSector { get; set; }

        [DataMember, Alias("IDIsNotValidAlgorithm")]
        public Nullable<bool> IDIsNotValidAlgorithm { get; set; }

        /// <summary>
        /// ViolationDateTime is nullable, unlike CitationDateTime, so a record can have a citation
        /// time but no violation time.
        /// </summary>
        [DataMember, Alias("ViolationDateTime")]
        public Nullable<DateTime> ViolationDateTime { get; set; }

        [DataMember, Alias("IDisMotorcycle")]
        public Nullable<bool> IDisMotorcycle { get; set; }

        /// <summary>
        /// Like the other nullable flags, OriginalParentForm is null until set, so readers cannot
        /// tell "not set" from false unless they check HasValue.
        /// </summary>
        [DataMember, Alias("OriginalParentForm")]
        public Nullable<bool> OriginalParentForm { get; set; }
        
    }
}
