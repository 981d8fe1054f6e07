/*
 * Describes one person involved in a traffic crash as a flat record that extends
 * TrafficCrashPersonHeader. It adds details on seating, restraints, licensing, alcohol and drug
 * testing, non-motorist circumstances, medical transport and physical description. ServiceStack
 * attributes map the class to the TrafficCrashPersons table and each property to a column of the
 * same name. Every property carries DataMember, so all of them take part in DataContract
 * serialization. The class holds no logic, so the StringLength limits, mostly two characters for
 * coded values, apply only where DataAnnotations validation is run.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, so a new property added
    /// without that attribute would drop out of serialized payloads while still being a public
    /// property of the row.
    /// </summary>
    [DataContract]
    [ServiceStack.DataAnnotations.Alias("TrafficCrashPersons")]
    public class TrafficCrashPerson : TrafficCrashPersonHeader
    {
        /// <summary>
        /// Nullable, so an unset value is null rather than the DateTime.MinValue that a plain
        /// DateTime would default to.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Null when no order has been assigned, which is distinct from 0, so code that sorts
        /// persons must decide where nulls fall.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Two-character code field: a value such as "123" is accepted by the setter but fails
        /// StringLength(2) when DataAnnotations validation runs.
        /// </summary>
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("PersonTypeDetail")]
        [StringLength(2)]
        public string PersonTypeDetail { get; set; }

        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("InjuryStatusDetail")]
        [DataMember]
        public string InjuryStatusDetail { get; set; }

        /// <summary>
        /// Seating position is split over three two-character codes plus the SeatingPositionUnknown
        /// flag that follows.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("SeatingPositionRow")]
        [StringLength(2)]
        [DataMember]
        public string SeatingPositionRow { get; set; }

        [ServiceStack.DataAnnotations.Alias("SeatingPositionSeat")]
        [DataMember]
        [StringLength(2)]
        public string SeatingPositionSeat { get; set; }

        [ServiceStack.DataAnnotations.Alias("SeatingPositionOtherLocation")]
        [DataMember]
        [StringLength(2)]
        public string SeatingPositionOtherLocation { get; set; }

        /// <summary>
        /// Three-state value: true, false, or null when nothing was recorded, so checks must handle
        /// null separately from false.
        /// </summary>
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("SeatingPositionUnknown")]
        public bool? SeatingPositionUnknown { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("RestraintSystems")]
        [StringLength(2)]
        public string RestraintSystems { get; set; }

        [ServiceStack.DataAnnotations.Alias("HelmetUse")]
        [StringLength(2)]
        [DataMember]
        public string HelmetUse { get; set; }


        [ServiceStack.DataAnnotations.Alias("AirBagDeployed")]
        [DataMember]
        [StringLength(2)]
        public string AirBagDeployed { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Ejection")]
        [StringLength(2)]
        public string Ejection { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("DriverLicenseStateCode")]
        [StringLength(2)]
        public string DriverLicenseStateCode { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("DriverLicenseJurisdictionCode")]
        [StringLength(2)]
        public string DriverLicenseJurisdictionCode { get; set; }

        /// <summary>
        /// Allows up to 15 characters, unlike the two-character license codes around it.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("DriverLicenseClass")]
        [StringLength(15)]
        [DataMember]
        public string DriverLicenseClass { get; set; }

        [ServiceStack.DataAnnotations.Alias("CommercialMotorVehicleEndorsements")]
        [DataMember]
        [StringLength(2)]
        public string CommercialMotorVehicleEndorsements { get; set; }

        /// <summary>
        /// Null when no expiry date is known.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("DriverLicenseExpires")]
        [DataMember]
        public DateTime? DriverLicenseExpires { get; set; }

        [ServiceStack.DataAnnotations.Alias("AddressStreetB")]
        [DataMember]
        [StringLength(30)]
        public string AddressStreetB { get; set; }

        [StringLength(20)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("PhoneNoOther")]
        public string PhoneNoOther { get; set; }

        /// <summary>
        /// No range attribute is present, so any int is accepted, including negative values; null
        /// means unknown.
        /// </summary>
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Age")]
        public int? Age { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Sex")]
        [StringLength(2)]
        public string Sex { get; set; }

        [ServiceStack.DataAnnotations.Alias("DriverDistractedBy")]
        [DataMember]
        [StringLength(2)]
        public string DriverDistractedBy { get; set; }

        [ServiceStack.DataAnnotations.Alias("DriverVisionObstruction")]
        [StringLength(2)]
        [DataMember]
        public string DriverVisionObstruction { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("ConditionAtTimeOfCrash")]
        [StringLength(2)]
        public string ConditionAtTimeOfCrash { get; set; }

        /// <summary>
        /// Alcohol evidence is held as separate suspected-use, test status, test type and result
        /// codes, with the numeric measurement kept apart in AlcoholTestResultBAC.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("LawEnforcementSuspectedAlcoholUse")]
        [StringLength(2)]
        [DataMember]
        public string LawEnforcementSuspectedAlcoholUse { get; set; }

        [ServiceStack.DataAnnotations.Alias("AlcoholTestStatus")]
        [DataMember]
        [StringLength(2)]
        public string AlcoholTestStatus { get; set; }

        [ServiceStack.DataAnnotations.Alias("AlcoholTestType")]
        [DataMember]
        [StringLength(2)]
        public string AlcoholTestType { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("AlcoholTestResult")]
        [StringLength(2)]
        public string AlcoholTestResult { get; set; }

        /// <summary>
        /// A float? next to the coded AlcoholTestResult; the two are independent properties and
        /// nothing here keeps them consistent.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("AlcoholTestResultBAC")]
        [DataMember]
        public float? AlcoholTestResultBAC { get; set; }

        /// <summary>
        /// Drug evidence mirrors the alcohol fields but has no numeric measurement; the drugs found
        /// go in DrugTestResultDrug1 to DrugTestResultDrug4 further down.
        /// </summary>
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("LawEnforcementSuspectedDrugUse")]
        [StringLength(2)]
        public string LawEnforcementSuspectedDrugUse { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugTestStatus")]
        [StringLength(2)]
        public string DrugTestStatus { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugTestType")]
        [StringLength(2)]
        public string DrugTestType { get; set; }

        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("DrugTestResult")]
        [DataMember]
        public string DrugTestResult { get; set; }

        /// <summary>
        /// Non-motorist fields run from here through NonMotoristSafetyEquipment2; the pairs ending
        /// in 1 and 2 give room for at most two codes each.
        /// </summary>
        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("NonMotoristActionCircumstancePriorToCrash")]
        [DataMember]
        public string NonMotoristActionCircumstancePriorToCrash { get; set; }

        [ServiceStack.DataAnnotations.Alias("NonMotoristActionCircumstanceAtTimeOfTheCrash1")]
        [StringLength(2)]
        [DataMember]
        public string NonMotoristActionCircumstanceAtTimeOfTheCrash1 { get; set; }

        [ServiceStack.DataAnnotations.Alias("NonMotoristActionCircumstanceAtTimeOfTheCrash2")]
        [DataMember]
        [StringLength(2)]
        public string NonMotoristActionCircumstanceAtTimeOfTheCrash2 { get; set; }

        [ServiceStack.DataAnnotations.Alias("NonMotoristLocationAtTimeOfCrash")]
        [DataMember]
        [StringLength(2)]
        public string NonMotoristLocationAtTimeOfCrash { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("NonMotoristSafetyEquipment1")]
        [StringLength(2)]
        public string NonMotoristSafetyEquipment1 { get; set; }

        [ServiceStack.DataAnnotations.Alias("NonMotoristSafetyEquipment2")]
        [StringLength(2)]
        [DataMember]
        public string NonMotoristSafetyEquipment2 { get; set; }

        /// <summary>
        /// The striking vehicle is recorded twice: as a number of up to four characters and as a
        /// 22-character key.
        /// </summary>
        [StringLength(4)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("MotorVehicleStrikingNonMotoristNo")]
        public string MotorVehicleStrikingNonMotoristNo { get; set; }

        /// <summary>
        /// 22 characters, the same length as the Id keys of the violation and picture models, so it
        /// can hold a record key; nothing here checks that the key and the number agree.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [ServiceStack.DataAnnotations.Alias("MotorVehicleStrikingNonMotoristUniqueKey")]
        public string MotorVehicleStrikingNonMotoristUniqueKey { get; set; }

        /// <summary>
        /// Transport is described by a source code, a 20-character EMS agency ID, a 20-character
        /// EMS run number and a 30-character facility name or number.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("TransportToMedicalFacilitySource")]
        public string TransportToMedicalFacilitySource { get; set; }

        [ServiceStack.DataAnnotations.Alias("TransportToMedicalFacilityEMSAgencyID")]
        [StringLength(20)]
        [DataMember]
        public string TransportToMedicalFacilityEMSAgencyID { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("TransportToMedicalFacilityEMSRunNo")]
        [StringLength(20)]
        public string TransportToMedicalFacilityEMSRunNo { get; set; }

        [StringLength(30)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("TransportToMedicalFacilityNameOrNo")]
        public string TransportToMedicalFacilityNameOrNo { get; set; }

        /// <summary>
        /// Repeated values use numbered columns instead of a collection, so a record holds at most
        /// three restrictions, four drug results and four driver actions. Storing more would need
        /// another property and column.
        /// </summary>
        [DataMember]
        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("DriverLicenseRestrictions1")]
        public string DriverLicenseRestrictions1 { get; set; }

        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("DriverLicenseRestrictions2")]
        [DataMember]
        public string DriverLicenseRestrictions2 { get; set; }

        [ServiceStack.DataAnnotations.Alias("DriverLicenseRestrictions3")]
        [StringLength(2)]
        [DataMember]
        public string DriverLicenseRestrictions3 { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("DriverLicenseTypeApplicable")]
        [StringLength(2)]
        public string DriverLicenseTypeApplicable { get; set; }

        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("DriverLicenseStatus")]
        [DataMember]
        public string DriverLicenseStatus { get; set; }

        /// <summary>
        /// Unused drug slots stay null; the slots are independent, so a value in slot 3 does not
        /// require slots 1 and 2.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugTestResultDrug1")]
        public string DrugTestResultDrug1 { get; set; }

        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("DrugTestResultDrug2")]
        [DataMember]
        public string DrugTestResultDrug2 { get; set; }

        [ServiceStack.DataAnnotations.Alias("DrugTestResultDrug3")]
        [StringLength(2)]
        [DataMember]
        public string DrugTestResultDrug3 { get; set; }

        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("DrugTestResultDrug4")]
        [DataMember]
        public string DrugTestResultDrug4 { get; set; }

        [StringLength(2)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("InjuryArea")]
        public string InjuryArea { get; set; }

        /// <summary>
        /// StringLength(int.MaxValue) sets no practical cap, making this the only string here
        /// without a real length limit.
        /// </summary>
        [DataMember]
        [StringLength(int.MaxValue)]
        [ServiceStack.DataAnnotations.Alias("InjuryDescription")]
        public string InjuryDescription { get; set; }

        /// <summary>
        /// Nullable like SeatingPositionUnknown, so null means no recommendation was recorded, not
        /// false.
        /// </summary>
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("RecommendDriverReExam")]
        public bool? RecommendDriverReExam { get; set; }

        /// <summary>
        /// Four fixed slots for driver action codes, each limited to two characters.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("DriverActionsAtTimeOfCrash1")]
        public string DriverActionsAtTimeOfCrash1 { get; set; }

        [StringLength(2)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("DriverActionsAtTimeOfCrash2")]
        public string DriverActionsAtTimeOfCrash2 { get; set; }

        [DataMember]
        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("DriverActionsAtTimeOfCrash3")]
        public string DriverActionsAtTimeOfCrash3 { get; set; }

        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("DriverActionsAtTimeOfCrash4")]
        [DataMember]
        public string DriverActionsAtTimeOfCrash4 { get; set; }

        [DataMember]
        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("NonMotoristDirectionOfTravelBeforeCrash")]
        public string NonMotoristDirectionOfTravelBeforeCrash { get; set; }

        [StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("TrappedExtrication")]
        [DataMember]
        public string TrappedExtrication { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("EyeProtection")]
        [StringLength(2)]
        public string EyeProtection { get; set; }

        /// <summary>
        /// A two-character code rather than a bool, so callers compare it against code values
        /// instead of testing true or false.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("PersonInfoProtected")]
        [StringLength(2)]
        [DataMember]
        public string PersonInfoProtected { get; set; }

        /// <summary>
        /// The only one-character field, so a two-character code that fits the other fields fails
        /// validation here.
        /// </summary>
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Race")]
        [StringLength(1)]
        public string Race { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Ethnicity")]
        [StringLength(2)]
        public string Ethnicity { get; set; }

        /// <summary>
        /// Height is text of up to five characters, while Weight is an int?, so height cannot be
        /// compared numerically without parsing.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("Height")]
        [DataMember]
        [StringLength(5)]
        public string Height { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Weight")]
        public int? Weight { get; set; }

        /// <summary>
        /// Hair and Eyes allow up to ten characters each.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("Hair")]
        [StringLength(10)]
        [DataMember]
        public string Hair { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Eyes")]
        [StringLength(10)]
        public string Eyes { get; set; }
    }
}
