/*
 * Defines one flat data record for a boating warning. It holds the citation, the person, the
 * vessel, the vehicle, the officer and the violation in a single object, with no behaviour of its
 * own. Each property carries attributes for three readers: data-contract serialization,
 * ServiceStack's Alias for the stored column name, and length or required annotations for
 * validation. Most value-type properties are nullable (bool?, int?, DateTime?, float?), so an
 * unset value stays apart from false, zero or a real date. CitationDateTime and ReportStatus are
 * not nullable, so an unset record reports DateTime.MinValue and 0 for them.
 */
using System;
// //////////////////////////////////////////////////////////////////////////////////////////////////////
// Types for DTO Form
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
// <summary>
// The warning ticket
// </summary>
namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// DataContract makes the data-contract serializer include only members marked DataMember, so a
    /// new property without that attribute is silently left out of serialized output. The Alias on
    /// each property sets the name ServiceStack uses for it. Most aliases repeat the property name,
    /// but MNINumber maps to "MNINo". Renaming a property therefore leaves its stored name
    /// unchanged only where the alias is kept. Many StringLength limits are tight, such as 1 for
    /// Race, Sex and VesselLengthType, and 2 for State, IDState and VesselRegState. Widening a
    /// field means changing both the annotation and whatever storage enforces it.
    /// </summary>
    [DataContract]
    public class BoatingWarning
    {
        /// <summary>
        /// UniqueKey is the only property marked Required, so it is the one field validation
        /// rejects when it is missing. Every other property may stay null. Its 22-character limit
        /// matches CompanionUniqueKey, ViolationUniqueKey, CodeViolationUniqueKey and
        /// OfficerAgencyGroup, so a value that fits one of these fields fits the others. The getter
        /// and setter do no checking, so a longer or empty value is caught only where the
        /// annotations are enforced.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string UniqueKey { get; set; }
        // <summary>
        // WARACCNO
        // </summary>
        [DataMember]
        [Alias("CitationNo")]
        [StringLength(20)]
        public string CitationNo { get; set; }
        // <summary>
        // OFFRCITDT
        // </summary>
        [DataMember]
        [Alias("CitationDateTime")]
        public DateTime CitationDateTime { get; set; }
        // <summary>
        // WARACC Created Login Name
        // </summary>
        [DataMember]
        [StringLength(20)]
        [Alias("LoginName")]
        public string LoginName { get; set; }
        // <summary>
        // UNQUSRID
        // </summary>
        [DataMember]
        [Alias("UniqueUserID")]
        [StringLength(20)]
        public string UniqueUserID { get; set; }
        // <summary>
        // VOIDTAG
        // </summary>
        [DataMember]
        [Alias("Void")]
        public bool? Void { get; set; }
        // <summary>
        // COMPANION
        // </summary>
        [DataMember]
        [Alias("Companion")]
        public bool? Companion { get; set; }
        // <summary>
        // COMPNUMTYPE
        // </summary>
        [DataMember]
        [Alias("CompanionNumberType")]
        [StringLength(20)]
        public string CompanionNumberType { get; set; }
        // <summary>
        // COMPNUM
        // </summary>
        [DataMember]
        [Alias("CompanionNumber")]
        [StringLength(20)]
        public string CompanionNumber { get; set; }
        // <summary>
        // COMPUNQKEY
        // </summary>
        [DataMember]
        [Alias("CompanionUniqueKey")]
        [StringLength(22)]
        public string CompanionUniqueKey { get; set; }
        // <summary>
        // OFFRCITY_1
        // </summary>
        [DataMember]
        [Alias("CountyOf")]
        [StringLength(30)]
        public string CountyOf { get; set; }
        // <summary>
        // OFFCTY_1
        // </summary>
        [DataMember]
        [Alias("CountyOfNo")]
        [StringLength(10)]
        public string CountyOfNo { get; set; }
        // <summary>
        // OFFRCITY_2
        // </summary>
        [DataMember]
        [Alias("CityOf")]
        [StringLength(30)]
        public string CityOf { get; set; }
        // <summary>
        // OFFCTY_2
        // </summary>
        [DataMember]
        [Alias("CityOfNo")]
        [StringLength(10)]
        public string CityOfNo { get; set; }
        // <summary>
        // AGENCCITE
        // </summary>
        [DataMember]
        [Alias("OfficerAgency")]
        [StringLength(50)]
        public string OfficerAgency { get; set; }
        // <summary>
        // LOCCITE
        // </summary>
        [DataMember]
        [Alias("Location")]
        [StringLength(100)]
        public string Location { get; set; }
        // <summary>
        // LAT
        // </summary>
        [DataMember]
        [Alias("Latitude")]
        public float? Latitude { get; set; }
        // <summary>
        // LONX
        // </summary>
        [DataMember]
        [Alias("Longitude")]
        public float? Longitude { get; set; }
        // <summary>
        // MNINUM
        // </summary>
        [DataMember]
        [Alias("MNINo")]
        [StringLength(20)]
        public string MNINumber { get; set; }
        // <summary>
        // DEFFIRST
        // </summary>
        [DataMember]
        [Alias("NameFirst")]
        [StringLength(25)]
        public string NameFirst { get; set; }
        // <summary>
        // DEFMT
        // </summary>
        [DataMember]
        [Alias("NameMiddle")]
        [StringLength(25)]
        public string NameMiddle { get; set; }
        // <summary>
        // DEFLAST
        // </summary>
        [DataMember]
        [Alias("NameLast")]
        [StringLength(25)]
        public string NameLast { get; set; }
        // <summary>
        // DEFSUFFIX
        // </summary>
        [DataMember]
        [Alias("NameSuffix")]
        [StringLength(5)]
        public string NameSuffix { get; set; }
        // <summary>
        // DEFRES_STREET
        // </summary>
        [DataMember]
        [Alias("Street")]
        [StringLength(30)]
        public string Street { get; set; }
        // <summary>
        // DEFOTH_DIFFADD_STREET
        // </summary>
        [DataMember]
        [Alias("AddressOther")]
        [StringLength(30)]
        public string AddressOther { get; set; }
        // <summary>
        // DEFOTHER_DIFFADD
        // </summary>
        [DataMember]
        [Alias("AddDiffThanReg")]
        public bool? AddDiffThanReg { get; set; }
        // <summary>
        // DEFRES_CITY
        // </summary>
        [DataMember]
        [Alias("City")]
        [StringLength(30)]
        public string City { get; set; }
        // <summary>
        // DEFRES_STATE
        // </summary>
        [DataMember]
        [Alias("State")]
        [StringLength(2)]
        public string State { get; set; }
        // <summary>
        // DEFRES_ZIP
        // </summary>
        [DataMember]
        [Alias("ZipCode")]
        [StringLength(10)]
        public string ZipCode { get; set; }
        // <summary>
        // DEFTELNUM
        // </summary>
        [DataMember]
        [Alias("Phone")]
        [StringLength(20)]
        public string Phone { get; set; }
        // <summary>
        // DEFDOB
        // </summary>
        [DataMember]
        [Alias("DateOfBirth")]
        public DateTime? DateOfBirth { get; set; }
        // <summary>
        // DEFRACE
        // </summary>
        [DataMember]
        [Alias("Race")]
        [StringLength(1)]
        public string Race { get; set; }
        // <summary>
        // DEFETHNIC
        // </summary>
        [DataMember]
        [Alias("Ethnicity")]
        [StringLength(2)]
        public string Ethnicity { get; set; }
        // <summary>
        // DEFSEX
        // </summary>
        [DataMember]
        [Alias("Sex")]
        [StringLength(1)]
        public string Sex { get; set; }
        // <summary>
        // DEFHEIGHT
        // </summary>
        [DataMember]
        [Alias("Height")]
        [StringLength(5)]
        public string Height { get; set; }
        // <summary>
        // DEFWEIGHT
        // </summary>
        [DataMember]
        [Alias("Weight")]
        public int? Weight { get; set; }
        // <summary>
        // DEFHAIRCOLOR
        // </summary>
        [DataMember]
        [Alias("Hair")]
        [StringLength(10)]
        public string Hair { get; set; }
        // <summary>
        // DEFEYECOLOR
        // </summary>
        [DataMember]
        [Alias("Eyes")]
        [StringLength(10)]
        public string Eyes { get; set; }
        // <summary>
        // DEFBUS_NAME
        // </summary>
        [DataMember]
        [Alias("BusinessName")]
        [StringLength(30)]
        public string BusinessName { get; set; }
        // <summary>
        // DEFBUS_TELNUM
        // </summary>
        [DataMember]
        [Alias("BusinessPhone")]
        [StringLength(20)]
        public string BusinessPhone { get; set; }
        // <summary>
        // DEFIDENTNUM
        // </summary>
        [DataMember]
        [Alias("IDNo")]
        [StringLength(30)]
        public string IDNo { get; set; }
        // <summary>
        // DEFIDENTSTATE
        // </summary>
        [DataMember]
        [Alias("IDState")]
        [StringLength(2)]
        public string IDState { get; set; }
        // <summary>
        // DEFIDENTTYPE
        // </summary>
        [DataMember]
        [Alias("IDType")]
        [StringLength(15)]
        public string IDType { get; set; }
        // <summary>
        // DEFIDENTEXPDT
        // </summary>
        [DataMember]
        [Alias("IDExpires")]
        public DateTime? IDExpires { get; set; }
        // <summary>
        // VESREGNUM
        // </summary>
        [DataMember]
        [Alias("VesselRegNo")]
        [StringLength(11)]
        public string VesselRegNo { get; set; }
        // <summary>
        // VESIDNUM
        // </summary>
        [DataMember]
        [Alias("VesselRegState")]
        [StringLength(2)]
        public string VesselRegState { get; set; }
        // <summary>
        // VESEXPDT
        // </summary>
        [DataMember]
        [Alias("VesselRegExpires")]
        public DateTime? VesselRegExpires { get; set; }
        // <summary>
        // VESDOCNUM
        // </summary>
        [DataMember]
        [Alias("VesselDocNo")]
        [StringLength(20)]
        public string VesselDocNo { get; set; }
        // <summary>
        // VESFUEL
        // </summary>
        [DataMember]
        [Alias("VesselFuel")]
        [StringLength(10)]
        public string VesselFuel { get; set; }
        // <summary>
        // VESPROPUL
        // </summary>
        [DataMember]
        [Alias("VesselPropulsion")]
        [StringLength(10)]
        public string VesselPropulsion { get; set; }
        // <summary>
        // VESHP
        // </summary>
        [DataMember]
        [Alias("VesselHP")]
        [StringLength(4)]
        public string VesselHP { get; set; }
        // <summary>
        // VESYEAR
        // </summary>
        [DataMember]
        [Alias("VesselYear")]
        [StringLength(4)]
        public string VesselYear { get; set; }
        // <summary>
        // VESMAKE
        // </summary>
        [DataMember]
        [Alias("VesselMake")]
        [StringLength(30)]
        public string VesselMake { get; set; }
        // <summary>
        // VESTYPE
        // </summary>
        [DataMember]
        [Alias("VesselType")]
        [StringLength(25)]
        public string VesselType { get; set; }
        // <summary>
        // VESSIZE
        // </summary>
        [DataMember]
        [Alias("VesselLength")]
        [StringLength(8)]
        public string VesselLength { get; set; }
        // <summary>
        // VESSIZETYPE
        // </summary>
        [DataMember]
        [Alias("VesselLengthType")]
        [StringLength(1)]
        public string VesselLengthType { get; set; }
        // <summary>
        // VESCOLOR
        // </summary>
        [DataMember]
        [Alias("VesselColor")]
        [StringLength(10)]
        public string VesselColor { get; set; }
        // <summary>
        // VESHIN
        // </summary>
        [DataMember]
        [Alias("VesselHIN")]
        [StringLength(20)]
        public string VesselHIN { get; set; }
        // <summary>
        // VEHYEAR
        // </summary>
        [DataMember]
        [Alias("VehicleYear")]
        [StringLength(4)]
        public string VehicleYear { get; set; }
        // <summary>
        // VEHMAKE
        // </summary>
        [DataMember]
        [Alias("VehicleMake")]
        [StringLength(15)]
        public string VehicleMake { get; set; }
        // <summary>
        // VEHMODEL
        // </summary>
        [DataMember]
        [Alias("VehicleModel")]
        [StringLength(15)]
        public string VehicleModel { get; set; }
        // <summary>
        // VEHTAGNUM
        // </summary>
        [DataMember]
        [Alias("VehicleTagNo")]
        [StringLength(10)]
        public string VehicleTagNo { get; set; }
        // <summary>
        // VEHTAGSTATE
        // </summary>
        [DataMember]
        [Alias("VehicleTagNoState")]
        [StringLength(2)]
        public string VehicleTagNoState { get; set; }
        // <summary>
        // VEHTAGEXPDT
        // </summary>
        [DataMember]
        [Alias("VehicleTagExpires")]
        public DateTime? VehicleTagExpires { get; set; }
        // <summary>
        // VEHIDNUM
        // </summary>
        [DataMember]
        [Alias("VehicleVIN")]
        [StringLength(20)]
        public string VehicleVIN { get; set; }
        // <summary>
        // VEHCOLOR
        // </summary>
        [DataMember]
        [Alias("VehicleColor")]
        [StringLength(3)]
        public string VehicleColor { get; set; }
        // <summary>
        // OFFNOTE
        // </summary>
        [DataMember]
        [Alias("OfficerNotes")]
        [StringLength(180)]
        public string OfficerNotes { get; set; }
        // <summary>
        // OFFORGUNIT
        // </summary>
        [DataMember]
        [Alias("OfficerOrgUnit")]
        [StringLength(10)]
        public string OfficerOrgUnit { get; set; }
        // <summary>
        // OFFRANK
        // </summary>
        [DataMember]
        [Alias("OfficerRank")]
        [StringLength(10)]
        public string OfficerRank { get; set; }
        // <summary>
        // OFFNAME
        // </summary>
        [DataMember]
        [Alias("OfficerName")]
        [StringLength(20)]
        public string OfficerName { get; set; }
        // <summary>
        // OFFNUM
        // </summary>
        [DataMember]
        [Alias("OfficerIDNo")]
        [StringLength(15)]
        public string OfficerIDNo { get; set; }
        // <summary>
        // OFFIMAGE
        // </summary>
        [DataMember]
        [Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; }
        // <summary>
        // USERCREATEDT
        // </summary>
        [DataMember]
        [Alias("UserCreatedDateTime")]
        public DateTime? UserCreatedDateTime { get; set; }
        // <summary>
        // PRINTEDOUT
        // </summary>
        [DataMember]
        [Alias("Printed")]
        public int? Printed { get; set; }
        // <summary>
        // PRINTDT
        // </summary>
        [DataMember]
        [Alias("PrintedDateTime")]
        public DateTime? PrintedDateTime { get; set; }
        // <summary>
        // COMPLETE
        // </summary>
        [DataMember]
        [Alias("UserCompleted")]
        public bool? UserCompleted { get; set; }
        // <summary>
        // DTCOMPLETE
        // </summary>
        [DataMember]
        [Alias("UserCompletedDateTime")]
        public DateTime? UserCompletedDateTime { get; set; }
        // <summary>
        // TRANSMIT
        // </summary>
        [DataMember]
        [Alias("UserTransmitted")]
        public int? UserTransmitted { get; set; }
        // <summary>
        // TRANSMITDT
        // </summary>
        [DataMember]
        [Alias("UserTransmittedDateTime")]
        public DateTime? UserTransmittedDateTime { get; set; }
        // <summary>
        // TRANSACK
        // </summary>
        [DataMember]
        [Alias("SystemTransmitAck")]
        public bool? SystemTransmitAck { get; set; }
        // <summary>
        // TRANSACKDT
        // </summary>
        [DataMember]
        [Alias("SystemTransmitAckDateTime")]
        public DateTime? SystemTransmitAckDateTime { get; set; }
        // <summary>
        // RULENUM
        // </summary>
        [DataMember]
        [Alias("RuleNumber")]
        [StringLength(30)]
        public string RuleNumber { get; set; }
        // <summary>
        // FISHSPEC
        // </summary>
        [DataMember]
        [Alias("FishSpecies")]
        [StringLength(100)]
        public string FishSpecies { get; set; }
        // <summary>
        // FISHCOMMENT
        // </summary>
        [DataMember]
        [Alias("FishComments")]
        [StringLength(100)]
        public string FishComments { get; set; }
        // <summary>
        // HUNTSPEC
        // </summary>
        [DataMember]
        [Alias("HuntSpecies")]
        [StringLength(100)]
        public string HuntSpecies { get; set; }
        // <summary>
        // HUNTCOMMENT
        // </summary>
        [DataMember]
        [Alias("HuntComments")]
        [StringLength(100)]
        public string HuntComments { get; set; }
        // <summary>
        // QUALSPEC
        // </summary>
        [DataMember]
        [Alias("QualSpecies")]
        [StringLength(100)]
        public string QualSpecies { get; set; }
        // <summary>
        // QUALCOMMENT
        // </summary>
        [DataMember]
        [Alias("QualComments")]
        [StringLength(100)]
        public string QualComments { get; set; }
        // <summary>
        // OTHERVOLATE1
        // </summary>
        [DataMember]
        [Alias("OtherViolation1")]
        [StringLength(100)]
        public string OtherViolation1 { get; set; }
        // <summary>
        // OTHERVOLATE2
        // </summary>
        [DataMember]
        [Alias("OtherViolation2")]
        [StringLength(100)]
        public string OtherViolation2 { get; set; }
        // <summary>
        // COMPNT
        // </summary>
        [DataMember]
        [Alias("CompanionNTNumberType")]
        public int? CompanionNTNumberType { get; set; }
        // <summary>
        // CREPORTSTAT
        // </summary>
        [DataMember]
        [Alias("ReportStatus")]
        public int ReportStatus { get; set; }
        // <summary>
        // VOLUNQKEY
        // </summary>
        [DataMember]
        [Alias("ViolationUniqueKey")]
        [StringLength(22)]
        public string ViolationUniqueKey { get; set; }
        // <summary>
        // VIOLATION
        // </summary>
        [DataMember]
        [Alias("Violation")]
        [StringLength(30)]
        public string Violation { get; set; }
        // <summary>
        // VIOLATYPECD
        // </summary>
        [DataMember]
        [Alias("TypeCode")]
        [StringLength(5)]
        public string TypeCode { get; set; }
        // <summary>
        // VIOLATYPE
        // </summary>
        [DataMember]
        [Alias("Type")]
        [StringLength(20)]
        public string Type { get; set; }
        // <summary>
        // VIOLALEVCD
        // </summary>
        [DataMember]
        [Alias("LevelCode")]
        [StringLength(5)]
        public string LevelCode { get; set; }
        // <summary>
        // VIOLALEVEL
        // </summary>
        [DataMember]
        [Alias("Level")]
        [StringLength(50)]
        public string Level { get; set; }
        // <summary>
        // VIOLALEVMAND
        // </summary>
        [DataMember]
        [Alias("LevelCourtAppearanceMandatory")]
        public bool? LevelCourtAppearanceMandatory { get; set; }
        // <summary>
        // VIOLADESC
        // </summary>
        [DataMember]
        [Alias("Description")]
        [StringLength(180)]
        public string Description { get; set; }
        // <summary>
        // VIOLAINST
        // </summary>
        [DataMember]
        [Alias("ViolationInstructions")]
        [StringLength(180)]
        public string ViolationInstructions { get; set; }
        // <summary>
        // CODEVIOLAUQKEY
        // </summary>
        [DataMember]
        [Alias("Code")]
        [StringLength(10)]
        public string Code { get; set; }
        // <summary>
        // VOLUNQKEY
        // </summary>
        [DataMember]
        [Alias("CodeViolationUniqueKey")]
        [StringLength(22)]
        public string CodeViolationUniqueKey { get; set; }
        // <summary>
        // VIOLATION
        // </summary>
        [DataMember]
        [Alias("CodeViolation")]
        [StringLength(30)]
        public string CodeViolation { get; set; }
        // <summary>
        // CODEVIOLADESC
        // </summary>
        [DataMember]
        [Alias("CodeDescription")]
        [StringLength(180)]
        public string CodeDescription { get; set; }
        // <summary>
        // CODEVIOLAINST
        // </summary>
        [DataMember]
        [Alias("CodeViolationInstructions")]
        [StringLength(180)]
        public string CodeViolationInstructions { get; set; }
        // <summary>
        // CODEVIOLAUQKEY
        // </summary>
        [DataMember]
        [Alias("CodeViolationCounty")]
        [StringLength(30)]
        public string CodeViolationCounty { get; set; }
        // <summary>
        // VIOLAATIONLIST
        // </summary>
        [DataMember]
        [Alias("DescriptionOfViolations")]
        [StringLength(180)]
        public string DescriptionOfViolations { get; set; }
        // <summary>
        // AGENCYGA
        // </summary>
        [DataMember]
        [Alias("OfficerAgencyGroup")]
        [StringLength(22)]
        public string OfficerAgencyGroup { get; set; }
        // <summary>
        // BOATPECIESEXISTS
        // </summary>
        [DataMember]
        [Alias("WarningBoatCodesExist")]
        public bool? WarningBoatCodesExist { get; set; }
        // <summary>
        // FISHPECIESEXISTS
        // </summary>
        [DataMember]
        [Alias("WarningFishCodesExist")]
        public bool? WarningFishCodesExist { get; set; }
        // <summary>
        // HUNTPECIESEXISTS
        // </summary>
        [DataMember]
        [Alias("WarningHuntCodesExist")]
        public bool? WarningHuntCodesExist { get; set; }
        // <summary>
        // QUALPECIESEXISTS
        // </summary>
        [DataMember]
        [Alias("WarningQualityCodesExist")]
        public bool? WarningQualityCodesExist { get; set; }
        // <summary>
        // OFFRCITDT
        // </summary>
        [DataMember]
        [Alias("ViolationDateTime")]
        public DateTime? ViolationDateTime { get; set; }
        // <summary>
        // AGENCCASESN
        // </summary>
        [DataMember]
        [Alias("AgencyCaseNo")]
        [StringLength(20)]
        public string AgencyCaseNo { get; set; }
        // <summary>
        // LOCSECTOR
        // </summary>
        [DataMember]
        [Alias("LocationSector")]
        [StringLength(10)]
        public string LocationSector { get; set; }
        // <summary>
        // WARNI_WARNINJURY
        // </summary>
        [DataMember]
        [Alias("ExtentOfInjuryCaused")]
        [StringLength(25)]
        public string ExtentOfInjuryCaused { get; set; }
        // <summary>
        // WARSTATEPARKCODESUSED
        // </summary>
        [DataMember]
        [Alias("WarningStateParkCodesExist")]
        public bool? WarningStateParkCodesExist { get; set; }
        // <summary>
        // WARSTATEFORESTCODESUSED
        // </summary>
        [DataMember]
        [Alias("WarningStateForestCodesExist")]
        public bool? WarningStateForestCodesExist { get; set; }
        // <summary>
        // WARVIOCITSAVAILABLE
        // </summary>
        [DataMember]
        [Alias("WarningViolationsExist")]
        public bool? WarningViolationsExist { get; set; }
    }
}
//////////////////////////////////////////////////////////////////////////////////////////////////////////
