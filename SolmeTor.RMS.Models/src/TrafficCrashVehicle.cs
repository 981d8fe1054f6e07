/*
 * Holds one vehicle's row of a traffic crash report, extending TrafficCrashVehicleHeader with
 * vehicle, trailer, owner, insurance, roadway, impact-area, event-sequence, motor-carrier and
 * hazardous-material fields. The class has no logic of its own. ServiceStack's Alias attributes
 * fix the table and column names used by OrmLite. The DataContract/DataMember pair opts every
 * property into data-contract serialization. StringLength records a maximum length for text
 * fields. Every value-type property is Nullable, so a partly filled report keeps unset values as
 * null rather than as 0, false or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only DataMember properties are written. With no
    /// Order values, DataContractSerializer writes them alphabetically after any base-class data
    /// members. Reordering the properties here therefore leaves that serialized order unchanged.
    /// The class-level Alias maps to the TrafficCrashVehicles table, whose name differs from the
    /// class name.
    /// </summary>
    [DataContract]
    [Alias("TrafficCrashVehicles")]
    public class TrafficCrashVehicle: TrafficCrashVehicleHeader
    {
        /// <summary>
        /// Nothing in this class assigns this value, so it stays null unless the code that builds
        /// or saves the record sets it.
        /// </summary>
        [DataMember]
        [Alias("CreatedDateTime")]
        public Nullable<DateTime> CreatedDateTime { get; set; }

        /// <summary>
        /// The expiry date and the Permanent flag below are independent. A permanent registration
        /// with an expiry date, or neither value set, can both be represented here.
        /// </summary>
        [DataMember]
        [Alias("MotorVehicleRegistrationExpires")]
        public Nullable<DateTime> MotorVehicleRegistrationExpires { get; set; }

        /// <summary>
        /// A nullable bool has three states: null means not recorded, while false means recorded as
        /// not permanent.
        /// </summary>
        [DataMember]
        [Alias("MotorVehicleRegistrationPermanent")]
        public Nullable<bool> MotorVehicleRegistrationPermanent { get; set; }

        /// <summary>
        /// Each Alias repeats its property name, which pins the column name. Renaming the C#
        /// property keeps the column only if the Alias string stays the same, and editing the Alias
        /// alone points the property at a different column.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("MotorVehicleStyle")]
        public string MotorVehicleStyle { get; set; }

        /// <summary>
        /// StringLength is a declared limit only. The auto-property setter accepts any length, so a
        /// four-character value passes through until something that reads the attribute validates
        /// it.
        /// </summary>
        [StringLength(3)]
        [DataMember]
        [Alias("MotorVehicleColor")]
        public string MotorVehicleColor { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("MotorVehicleBodyTypeCategory")]
        public string MotorVehicleBodyTypeCategory { get; set; }

        /// <summary>
        /// Null means the axle count is unknown, which keeps it distinct from a recorded 0.
        /// </summary>
        [DataMember]
        [Alias("PowerUnitAxleCount")]
        public Nullable<int> PowerUnitAxleCount { get; set; }

        /// <summary>
        /// Trailers One, Two and Three each repeat the same make, model year, model, color, VIN,
        /// plate, registration, axle count and length fields with identical limits. Each trailer's
        /// type, damage estimate and style are declared further down in the class.
        /// </summary>
        [StringLength(15)]
        [DataMember]
        [Alias("TrailerOneMake")]
        public string TrailerOneMake { get; set; }

        /// <summary>
        /// The model year is text capped at four characters, so no numeric or range check applies.
        /// The setter accepts "ABCD" as readily as a year.
        /// </summary>
        [StringLength(4)]
        [DataMember]
        [Alias("TrailerOneModelYear")]
        public string TrailerOneModelYear { get; set; }

        [StringLength(15)]
        [DataMember]
        [Alias("TrailerOneModel")]
        public string TrailerOneModel { get; set; }

        [StringLength(3)]
        [DataMember]
        [Alias("TrailerOneColor")]
        public string TrailerOneColor { get; set; }

        /// <summary>
        /// The VIN is held as text with a 20-character cap. The type performs no format or
        /// check-digit validation.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("TrailerOneVIN")]
        public string TrailerOneVIN { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("TrailerOneLicensePlateNo")]
        public string TrailerOneLicensePlateNo { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("TrailerOneRegistrationState")]
        public string TrailerOneRegistrationState { get; set; }

        [DataMember]
        [Alias("TrailerOneRegistrationExpires")]
        public Nullable<DateTime> TrailerOneRegistrationExpires { get; set; }

        /// <summary>
        /// Same three-state meaning as the vehicle's own Permanent flag: null is unrecorded, and
        /// false is recorded as not permanent.
        /// </summary>
        [DataMember]
        [Alias("TrailerOneRegistrationPermanent")]
        public Nullable<bool> TrailerOneRegistrationPermanent { get; set; }

        [DataMember]
        [Alias("TrailerOneAxleCount")]
        public Nullable<int> TrailerOneAxleCount { get; set; }

        /// <summary>
        /// The length is a whole number with no unit in the type, so callers must agree on one.
        /// Fractions cannot be stored.
        /// </summary>
        [DataMember]
        [Alias("TrailerOneLength")]
        public Nullable<int> TrailerOneLength { get; set; }

        /// <summary>
        /// Trailer Two mirrors Trailer One field for field, including every string limit.
        /// </summary>
        [StringLength(15)]
        [DataMember]
        [Alias("TrailerTwoMake")]
        public string TrailerTwoMake { get; set; }

        [StringLength(4)]
        [DataMember]
        [Alias("TrailerTwoModelYear")]
        public string TrailerTwoModelYear { get; set; }

        [StringLength(15)]
        [DataMember]
        [Alias("TrailerTwoModel")]
        public string TrailerTwoModel { get; set; }

        [StringLength(3)]
        [DataMember]
        [Alias("TrailerTwoColor")]
        public string TrailerTwoColor { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("TrailerTwoVIN")]
        public string TrailerTwoVIN { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("TrailerTwoLicensePlateNo")]
        public string TrailerTwoLicensePlateNo { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("TrailerTwoRegistrationState")]
        public string TrailerTwoRegistrationState { get; set; }

        [DataMember]
        [Alias("TrailerTwoRegistrationExpires")]
        public Nullable<DateTime> TrailerTwoRegistrationExpires { get; set; }

        [DataMember]
        [Alias("TrailerTwoRegistrationPermanent")]
        public Nullable<bool> TrailerTwoRegistrationPermanent { get; set; }

        [DataMember]
        [Alias("TrailerTwoAxleCount")]
        public Nullable<int> TrailerTwoAxleCount { get; set; }

        [DataMember]
        [Alias("TrailerTwoLength")]
        public Nullable<int> TrailerTwoLength { get; set; }

        /// <summary>
        /// The occupant, non-fatal injury and fatality counts are separate nullable ints with no
        /// cross-check. For example, 2 occupants with 3 fatalities is accepted, because no rule in
        /// this class ties the counts together.
        /// </summary>
        [DataMember]
        [Alias("VehicleOccupantCount")]
        public Nullable<int> VehicleOccupantCount { get; set; }

        [DataMember]
        [Alias("VehicleNonFatallyInjuredCount")]
        public Nullable<int> VehicleNonFatallyInjuredCount { get; set; }

        [DataMember]
        [Alias("VehicleFatalityCount")]
        public Nullable<int> VehicleFatalityCount { get; set; }

        /// <summary>
        /// The estimate is an int, so it holds whole amounts only, up to 2,147,483,647. Fractional
        /// amounts cannot be stored.
        /// </summary>
        [DataMember]
        [Alias("VehicleDamageEstimate")]
        public Nullable<int> VehicleDamageEstimate { get; set; }

        /// <summary>
        /// Many text fields in this class are limited to two characters. The class does not list
        /// their allowed values, so it cannot reject an unknown code.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("SpecialFunctionOfMotorVehicleInTransport")]
        public string SpecialFunctionOfMotorVehicleInTransport { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("EmergencyMotorVehicleUse")]
        public string EmergencyMotorVehicleUse { get; set; }

        /// <summary>
        /// The posted limit and the estimated speed are independent ints with no unit stated.
        /// Nothing here compares them or checks for negative values.
        /// </summary>
        [DataMember]
        [Alias("MotorVehiclePostedStatutorySpeedLimit")]
        public Nullable<int> MotorVehiclePostedStatutorySpeedLimit { get; set; }

        [DataMember]
        [Alias("MotorVehicleEstimatedSpeed")]
        public Nullable<int> MotorVehicleEstimatedSpeed { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("DirectionOfTravelBeforeCrash")]
        public string DirectionOfTravelBeforeCrash { get; set; }

        /// <summary>
        /// Owner identity can be a business name, the split first, middle, last and suffix parts,
        /// or both at once, since no rule here chooses between them.
        /// </summary>
        [StringLength(30)]
        [DataMember]
        [Alias("OwnerBusinessName")]
        public string OwnerBusinessName { get; set; }

        [StringLength(40)]
        [DataMember]
        [Alias("OwnerNameFirst")]
        public string OwnerNameFirst { get; set; }

        [StringLength(40)]
        [DataMember]
        [Alias("OwnerNameMiddle")]
        public string OwnerNameMiddle { get; set; }

        [StringLength(40)]
        [DataMember]
        [Alias("OwnerNameLast")]
        public string OwnerNameLast { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("OwnerNameSuffix")]
        public string OwnerNameSuffix { get; set; }

        /// <summary>
        /// The street address is split into two 30-character lines. Line B may be null while line A
        /// is filled.
        /// </summary>
        [StringLength(30)]
        [DataMember]
        [Alias("OwnerAddressStreetA")]
        public string OwnerAddressStreetA { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("OwnerAddressStreetB")]
        public string OwnerAddressStreetB { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("OwnerAddressCity")]
        public string OwnerAddressCity { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("OwnerAddressState")]
        public string OwnerAddressState { get; set; }

        /// <summary>
        /// The ZIP code is text, so a leading zero survives where an int would drop it. The
        /// 10-character limit leaves room for a hyphenated extended code.
        /// </summary>
        [StringLength(10)]
        [DataMember]
        [Alias("OwnerAddressZipCode")]
        public string OwnerAddressZipCode { get; set; }

        /// <summary>
        /// Phone numbers are text so formatting characters such as dashes or parentheses are kept
        /// as entered.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("OwnerPhoneNo")]
        public string OwnerPhoneNo { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("OwnerPhoneNoOther")]
        public string OwnerPhoneNoOther { get; set; }

        /// <summary>
        /// Insurance details are free text with separate limits. Nothing links them to a company or
        /// policy table.
        /// </summary>
        [StringLength(45)]
        [DataMember]
        [Alias("InsuranceCompany")]
        public string InsuranceCompany { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("InsurancePolicyNo")]
        public string InsurancePolicyNo { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("InsuranceBrokerOrAgent")]
        public string InsuranceBrokerOrAgent { get; set; }

        /// <summary>
        /// The roadway fields describe the road as it applied to this vehicle, so two vehicles in
        /// one crash can carry different values.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("TrafficwayDescription")]
        public string TrafficwayDescription { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("TotalLanesInRoadwayType")]
        public string TotalLanesInRoadwayType { get; set; }

        /// <summary>
        /// The numeric lane count sits beside the two-character TotalLanesInRoadwayType field
        /// above. The class keeps no rule that relates the two.
        /// </summary>
        [DataMember]
        [Alias("TotalLanesInRoadway")]
        public Nullable<int> TotalLanesInRoadway { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("RoadwayHorizontalAlignment")]
        public string RoadwayHorizontalAlignment { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("RoadwayGrade")]
        public string RoadwayGrade { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("TrafficControlDeviceType")]
        public string TrafficControlDeviceType { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("TrafficControlDeviceWorkingProperly")]
        public string TrafficControlDeviceWorkingProperly { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("MotorVehicleManeuverAction")]
        public string MotorVehicleManeuverAction { get; set; }

        /// <summary>
        /// Impact areas are independent nullable flags rather than one enum. Several can be true at
        /// once, and null (not recorded) differs from false (recorded as not hit). Areas 13 to 17
        /// and the Overturn, Windshield and Trailer flags are declared near the end of the class.
        /// </summary>
        [DataMember]
        [Alias("AreaOfInitialImpactNonCollision")]
        public Nullable<bool> AreaOfInitialImpactNonCollision { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact1")]
        public Nullable<bool> AreaOfInitialImpact1 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact2")]
        public Nullable<bool> AreaOfInitialImpact2 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact3")]
        public Nullable<bool> AreaOfInitialImpact3 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact4")]
        public Nullable<bool> AreaOfInitialImpact4 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact5")]
        public Nullable<bool> AreaOfInitialImpact5 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact6")]
        public Nullable<bool> AreaOfInitialImpact6 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact7")]
        public Nullable<bool> AreaOfInitialImpact7 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact8")]
        public Nullable<bool> AreaOfInitialImpact8 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact9")]
        public Nullable<bool> AreaOfInitialImpact9 { get; set; }

        /// <summary>
        /// In data-contract output, AreaOfInitialImpact10 sorts before AreaOfInitialImpact2 because
        /// member names are compared character by character, not numerically.
        /// </summary>
        [DataMember]
        [Alias("AreaOfInitialImpact10")]
        public Nullable<bool> AreaOfInitialImpact10 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact11")]
        public Nullable<bool> AreaOfInitialImpact11 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact12")]
        public Nullable<bool> AreaOfInitialImpact12 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpactTop")]
        public Nullable<bool> AreaOfInitialImpactTop { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpactUndercarriage")]
        public Nullable<bool> AreaOfInitialImpactUndercarriage { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpactUnknown")]
        public Nullable<bool> AreaOfInitialImpactUnknown { get; set; }

        /// <summary>
        /// Every impact-area flag has a most-damaged flag with the same suffix. The two sets are
        /// independent, so a vehicle can have its initial impact at area 1 and its most damage at
        /// area 6.
        /// </summary>
        [DataMember]
        [Alias("MostDamagedAreaNonCollision")]
        public Nullable<bool> MostDamagedAreaNonCollision { get; set; }

        [DataMember]
        [Alias("MostDamagedArea1")]
        public Nullable<bool> MostDamagedArea1 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea2")]
        public Nullable<bool> MostDamagedArea2 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea3")]
        public Nullable<bool> MostDamagedArea3 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea4")]
        public Nullable<bool> MostDamagedArea4 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea5")]
        public Nullable<bool> MostDamagedArea5 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea6")]
        public Nullable<bool> MostDamagedArea6 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea7")]
        public Nullable<bool> MostDamagedArea7 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea8")]
        public Nullable<bool> MostDamagedArea8 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea9")]
        public Nullable<bool> MostDamagedArea9 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea10")]
        public Nullable<bool> MostDamagedArea10 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea11")]
        public Nullable<bool> MostDamagedArea11 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea12")]
        public Nullable<bool> MostDamagedArea12 { get; set; }

        [DataMember]
        [Alias("MostDamagedAreaTop")]
        public Nullable<bool> MostDamagedAreaTop { get; set; }

        [DataMember]
        [Alias("MostDamagedAreaUndercarriage")]
        public Nullable<bool> MostDamagedAreaUndercarriage { get; set; }

        [DataMember]
        [Alias("MostDamagedAreaUnknown")]
        public Nullable<bool> MostDamagedAreaUnknown { get; set; }

        /// <summary>
        /// Four fixed event slots each pair a Type code with a Detail code, and the slot number
        /// gives the order. Nothing here requires filling the slots in sequence, so slot 3 may be
        /// set while slot 2 is null.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("SequenceOfEvents1Type")]
        public string SequenceOfEvents1Type { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("SequenceOfEvents1Detail")]
        public string SequenceOfEvents1Detail { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("SequenceOfEvents2Type")]
        public string SequenceOfEvents2Type { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("SequenceOfEvents2Detail")]
        public string SequenceOfEvents2Detail { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("SequenceOfEvents3Type")]
        public string SequenceOfEvents3Type { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("SequenceOfEvents3Detail")]
        public string SequenceOfEvents3Detail { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("SequenceOfEvents4Type")]
        public string SequenceOfEvents4Type { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("SequenceOfEvents4Detail")]
        public string SequenceOfEvents4Detail { get; set; }

        /// <summary>
        /// The most harmful event uses the same Type/Detail pairing as the sequence slots. The
        /// class does not require it to match any of them.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("MostHarmfulEventForMotorVehicleType")]
        public string MostHarmfulEventForMotorVehicleType { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("MostHarmfulEventForMotorVehicleDetail")]
        public string MostHarmfulEventForMotorVehicleDetail { get; set; }

        /// <summary>
        /// The removal code and the free-text VehicleRemovedBy field below are separate values.
        /// Either can be set without the other.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("VehicleRemoval")]
        public string VehicleRemoval { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("VehicleRemovedBy")]
        public string VehicleRemovedBy { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("VehicleTowSelectionMethod")]
        public string VehicleTowSelectionMethod { get; set; }

        /// <summary>
        /// This field has no ForeignKey or References attribute, so OrmLite derives no constraint
        /// from it and any link is by value only. The VehicleTowReceiptEntryMade flag declared
        /// later is kept separately, and nothing syncs the two.
        /// </summary>
        [StringLength(22)]
        [DataMember]
        [Alias("VehicleTowReceiptUniqueFKey")]
        public string VehicleTowReceiptUniqueFKey { get; set; }

        /// <summary>
        /// HitAndRun is a two-character code, not a nullable bool like many flag-style fields in
        /// this class.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("HitAndRun")]
        public string HitAndRun { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("ExtentOfDamage")]
        public string ExtentOfDamage { get; set; }

        /// <summary>
        /// Two fixed slots hold contributing circumstances for the vehicle. A third circumstance
        /// has no place to go.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("ContributingCircumstancesMotorVehicle1")]
        public string ContributingCircumstancesMotorVehicle1 { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("ContributingCircumstancesMotorVehicle2")]
        public string ContributingCircumstancesMotorVehicle2 { get; set; }

        /// <summary>
        /// The carrier identifiers are text, which keeps leading zeros and caps this number at
        /// seven characters.
        /// </summary>
        [StringLength(7)]
        [DataMember]
        [Alias("MotorCarrierIdentificationUSDOTNo")]
        public string MotorCarrierIdentificationUSDOTNo { get; set; }

        [StringLength(15)]
        [DataMember]
        [Alias("MotorCarrierIdentificationICCMCNo")]
        public string MotorCarrierIdentificationICCMCNo { get; set; }

        /// <summary>
        /// The issuing state and the state-assigned number are stored side by side. Nothing
        /// requires one when the other is present.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("MotorCarrierIdentificationState")]
        public string MotorCarrierIdentificationState { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("MotorCarrierIdentificationStateNo")]
        public string MotorCarrierIdentificationStateNo { get; set; }

        /// <summary>
        /// The carrier address adds a Country field that the owner address block lacks. Its other
        /// parts use the same lengths as the owner address.
        /// </summary>
        [StringLength(30)]
        [DataMember]
        [Alias("MotorCarrierIdentificationName")]
        public string MotorCarrierIdentificationName { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("MotorCarrierIdentificationAddressStreetA")]
        public string MotorCarrierIdentificationAddressStreetA { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("MotorCarrierIdentificationAddressStreetB")]
        public string MotorCarrierIdentificationAddressStreetB { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("MotorCarrierIdentificationAddressCity")]
        public string MotorCarrierIdentificationAddressCity { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("MotorCarrierIdentificationAddressState")]
        public string MotorCarrierIdentificationAddressState { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("MotorCarrierIdentificationAddressZipCode")]
        public string MotorCarrierIdentificationAddressZipCode { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("MotorCarrierIdentificationAddressCountry")]
        public string MotorCarrierIdentificationAddressCountry { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("MotorCarrierPhoneNo")]
        public string MotorCarrierPhoneNo { get; set; }

        /// <summary>
        /// This two-character code coexists with the VehicleIsCommercial bool declared later.
        /// Nothing in the class keeps the two in agreement.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("MotorCarrierCommercialNonCommercial")]
        public string MotorCarrierCommercialNonCommercial { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("MotorCarrierSourceOfInformation")]
        public string MotorCarrierSourceOfInformation { get; set; }

        /// <summary>
        /// The actual weight is a number, while the weight rating below is a two-character code.
        /// Nothing here compares them.
        /// </summary>
        [DataMember]
        [Alias("GrossVehicleWeightActual")]
        public Nullable<int> GrossVehicleWeightActual { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("GrossVehicleWeightRating")]
        public string GrossVehicleWeightRating { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("CommercialMotorVehicleConfiguration")]
        public string CommercialMotorVehicleConfiguration { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("CommercialCargoBodyType")]
        public string CommercialCargoBodyType { get; set; }

        /// <summary>
        /// The placard material and class numbers are four-character text, so they are not parsed
        /// or range-checked.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("HazardousMaterialsPlacard")]
        public string HazardousMaterialsPlacard { get; set; }

        [StringLength(4)]
        [DataMember]
        [Alias("HazardousMaterialsPlacardMaterialNo")]
        public string HazardousMaterialsPlacardMaterialNo { get; set; }

        [StringLength(4)]
        [DataMember]
        [Alias("HazardousMaterialsPlacardClassNo")]
        public string HazardousMaterialsPlacardClassNo { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("HazardousMaterialsReleasedFromCargo")]
        public string HazardousMaterialsReleasedFromCargo { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("BusUse")]
        public string BusUse { get; set; }

        /// <summary>
        /// Trailer Three repeats the Trailer One and Two fields with the same limits, though it is
        /// declared after the carrier and hazardous-material fields.
        /// </summary>
        [StringLength(15)]
        [DataMember]
        [Alias("TrailerThreeMake")]
        public string TrailerThreeMake { get; set; }

        [StringLength(4)]
        [DataMember]
        [Alias("TrailerThreeModelYear")]
        public string TrailerThreeModelYear { get; set; }

        [StringLength(15)]
        [DataMember]
        [Alias("TrailerThreeModel")]
        public string TrailerThreeModel { get; set; }

        [StringLength(3)]
        [DataMember]
        [Alias("TrailerThreeColor")]
        public string TrailerThreeColor { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("TrailerThreeVIN")]
        public string TrailerThreeVIN { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("TrailerThreeLicensePlateNo")]
        public string TrailerThreeLicensePlateNo { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("TrailerThreeRegistrationState")]
        public string TrailerThreeRegistrationState { get; set; }

        [DataMember]
        [Alias("TrailerThreeRegistrationExpires")]
        public Nullable<DateTime> TrailerThreeRegistrationExpires { get; set; }

        [DataMember]
        [Alias("TrailerThreeRegistrationPermanent")]
        public Nullable<bool> TrailerThreeRegistrationPermanent { get; set; }

        [DataMember]
        [Alias("TrailerThreeAxleCount")]
        public Nullable<int> TrailerThreeAxleCount { get; set; }

        [DataMember]
        [Alias("TrailerThreeLength")]
        public Nullable<int> TrailerThreeLength { get; set; }

        /// <summary>
        /// A three-state flag: null, true or false. It is independent of
        /// MotorCarrierCommercialNonCommercial above.
        /// </summary>
        [DataMember]
        [Alias("VehicleIsCommercial")]
        public Nullable<bool> VehicleIsCommercial { get; set; }

        /// <summary>
        /// This 36-character free-text description sits beside the two-character
        /// TrafficwayDescription code. The two are not derived from each other.
        /// </summary>
        [StringLength(36)]
        [DataMember]
        [Alias("CrashRoadwayDescription")]
        public string CrashRoadwayDescription { get; set; }

        /// <summary>
        /// Records only whether a tow receipt entry was made. It is not set from
        /// VehicleTowReceiptUniqueFKey.
        /// </summary>
        [DataMember]
        [Alias("VehicleTowReceiptEntryMade")]
        public Nullable<bool> VehicleTowReceiptEntryMade { get; set; }

        /// <summary>
        /// The three trailer type codes are declared together here rather than inside each
        /// trailer's block, and they have the same two-character limit.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("TrailerOneType")]
        public string TrailerOneType { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("TrailerTwoType")]
        public string TrailerTwoType { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("TrailerThreeType")]
        public string TrailerThreeType { get; set; }

        /// <summary>
        /// Nothing in this class copies, clears or validates the owner fields based on this flag,
        /// so owner data may be present whatever its value.
        /// </summary>
        [DataMember]
        [Alias("DriverIsOwner")]
        public Nullable<bool> DriverIsOwner { get; set; }

        /// <summary>
        /// Trailer damage estimates are separate from VehicleDamageEstimate. No total across the
        /// vehicle and its trailers is computed here.
        /// </summary>
        [DataMember]
        [Alias("TrailerOneDamageEstimate")]
        public Nullable<int> TrailerOneDamageEstimate { get; set; }

        [DataMember]
        [Alias("TrailerTwoDamageEstimate")]
        public Nullable<int> TrailerTwoDamageEstimate { get; set; }

        [DataMember]
        [Alias("TrailerThreeDamageEstimate")]
        public Nullable<int> TrailerThreeDamageEstimate { get; set; }

        /// <summary>
        /// Trailer styles use the same 20-character limit as MotorVehicleStyle.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("TrailerOneStyle")]
        public string TrailerOneStyle { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("TrailerTwoStyle")]
        public string TrailerTwoStyle { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("TrailerThreeStyle")]
        public string TrailerThreeStyle { get; set; }

        /// <summary>
        /// These flags extend the initial-impact set begun above. They follow the same
        /// null-versus-false meaning, and any combination can be true.
        /// </summary>
        [DataMember]
        [Alias("AreaOfInitialImpact13")]
        public Nullable<bool> AreaOfInitialImpact13 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact14")]
        public Nullable<bool> AreaOfInitialImpact14 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact15")]
        public Nullable<bool> AreaOfInitialImpact15 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact16")]
        public Nullable<bool> AreaOfInitialImpact16 { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpact17")]
        public Nullable<bool> AreaOfInitialImpact17 { get; set; }

        /// <summary>
        /// Overturn, Windshield and Trailer are impact flags like the numbered areas. Their names
        /// do not stop them being set together with numbered areas.
        /// </summary>
        [DataMember]
        [Alias("AreaOfInitialImpactOverturn")]
        public Nullable<bool> AreaOfInitialImpactOverturn { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpactWindshield")]
        public Nullable<bool> AreaOfInitialImpactWindshield { get; set; }

        [DataMember]
        [Alias("AreaOfInitialImpactTrailer")]
        public Nullable<bool> AreaOfInitialImpactTrailer { get; set; }

        /// <summary>
        /// These extend the most-damaged set and mirror AreaOfInitialImpact13 to 17 one for one.
        /// </summary>
        [DataMember]
        [Alias("MostDamagedArea13")]
        public Nullable<bool> MostDamagedArea13 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea14")]
        public Nullable<bool> MostDamagedArea14 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea15")]
        public Nullable<bool> MostDamagedArea15 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea16")]
        public Nullable<bool> MostDamagedArea16 { get; set; }

        [DataMember]
        [Alias("MostDamagedArea17")]
        public Nullable<bool> MostDamagedArea17 { get; set; }

        /// <summary>
        /// These flags pair with AreaOfInitialImpactOverturn, AreaOfInitialImpactWindshield and
        /// AreaOfInitialImpactTrailer, but each is set independently of its partner.
        /// </summary>
        [DataMember]
        [Alias("MostDamagedAreaOverturn")]
        public Nullable<bool> MostDamagedAreaOverturn { get; set; }

        [DataMember]
        [Alias("MostDamagedAreaWindshield")]
        public Nullable<bool> MostDamagedAreaWindshield { get; set; }

        /// <summary>
        /// This is the last property of the class. Adding a property after it also needs DataMember
        /// to be serialized, and the mapped column name comes from the property name unless an
        /// Alias is given.
        /// </summary>
        [DataMember]
        [Alias("MostDamagedAreaTrailer")]
        public Nullable<bool> MostDamagedAreaTrailer { get; set; }
    }
}
