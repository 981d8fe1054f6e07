/*
 * Holds the observations recorded for one person in one incident synopsis, as a flat record that
 * the RMS web services serialize through the DataContract and DataMember attributes and that
 * ServiceStack maps to storage columns through Alias. The keys at the top tie each record to its
 * synopsis and to its person, and those keys are the only Required members. Every other member is
 * nullable or a reference type, so a record can be saved part-filled. StringLength caps each text
 * value for validation.
 */
using System;

namespace SolmeTor.RMS.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// Defines the incidentSynopsisPersonsFST, which can be utilized by the RMS 
    /// Web Services to serialize and deserialize the model in any object graph.
    /// </summary>
    [DataContract()]
    public class IncidentSynopsisPersonsFST
    {
        /// <summary>
        /// The incidentSynopsisPersonsFST unqiue key
        /// </summary>
        [Alias("UniqueKey"), StringLength(22), DataMember(), Required]
        public string UniqueKey { get; set; }

        /// <summary>
        /// The lookup for the foreign key to the incidentSynopsisUniqueKey
        /// </summary>
        [Alias("IncidentSynopsisUniqueFKey"), StringLength(22), DataMember(), Required]
        public string IncidentSynopsisUniqueFKey { get; set; }

        /// <summary>
        /// The foreign key to the incidentSynopsisPersonsUniqueKey
        /// </summary>
        [Alias("IncidentSynopsisPersonsUniqueFKey"), StringLength(22), DataMember(), Required]
        public string IncidentSynopsisPersonsUniqueFKey { get; set; }
        
        /// <summary>
        /// The incidentSynopsisPersonsFST StopDateTime.  Date-Time stop was made
        /// </summary>
        [Alias("StopDateTime"), DataMember()]
        public DateTime? StopDateTime { get; set; }

        /// <summary>
        /// Traffic, Weather and Lighting describe the stop conditions as free text of at most 25
        /// characters each, with no fixed list of allowed values in this class.
        /// </summary>
        [Alias("Traffic"), StringLength(25), DataMember()]
        public string Traffic { get; set; }

        [Alias("Weather"), StringLength(25), DataMember()]
        public string Weather { get; set; }

        [Alias("Lighting"), StringLength(25), DataMember()]
        public string Lighting { get; set; }

        /// <summary>
        /// Nullable, so null means not recorded, while 0 records a stop with no passengers.
        /// </summary>
        [Alias("NumberOfPassengers"), DataMember()]
        public int? NumberOfPassengers { get; set; }

        #region HGN - Horizontal Gaze Nystagmus

        /// <summary>
        /// Each HGN flag is a nullable bool with three states: true, false, or null when not
        /// checked. The column name comes from Alias and stays fixed, but DataMember has no Name,
        /// so renaming a property changes its serialized name while its column stays the same.
        /// </summary>
        [Alias("HGN_LeftEyeDoesNotPursueSmoothly"), DataMember()]
        public bool? HgnLefteyedoesnotpursuesmoothly { get; set; }

        [Alias("HGN_RightEyeDoesNotPursueSmoothly"), DataMember()]
        public bool? HgnRighteyedoesnotpursuesmoothly { get; set; }

        [Alias("HGN_LeftEyeDistinctNystagmusAtMaxDeviation"), DataMember()]
        public bool? HgnLefteyedistinctnystagmusatmaxdeviation { get; set; }

        [Alias("HGN_RightEyeDistinctNystagmusAtMaxDeviation"), DataMember()]
        public bool? HgnRighteyedistinctnystagmusatmaxdeviation { get; set; }

        [Alias("HGN_LeftEyeNystagmusOnsetBefore45Deg"), DataMember()]
        public bool? HgnLefteyenystagmusonsetbefore45deg { get; set; }

        [Alias("HGN_RightEyeNystagmusOnsetBefore45Deg"), DataMember()]
        public bool? HgnRighteyenystagmusonsetbefore45deg { get; set; }

        /// <summary>
        /// StringLength(int.MaxValue) puts no practical limit on the clue and note text, unlike the
        /// short fixed limits on the other strings.
        /// </summary>
        [Alias("HGN_Clues"), StringLength(int.MaxValue), DataMember()]
        public string HgnClues { get; set; }

        [Alias("HGN_Notes"), StringLength(int.MaxValue), DataMember()]
        public string HgnNotes { get; set; }

        #endregion HGN - Horizontal Gaze Nystagmus

        #region WAT - Walk and Turn

        [Alias("WAT_UnableToBalance"), DataMember()]
        public bool? WatUnabletobalance { get; set; }

        [Alias("WAT_BeginsTooSoon"), DataMember()]
        public bool? WatBeginstoosoon { get; set; }

        /// <summary>
        /// The WAT_1st9_ and WAT_2nd9_ columns form two parallel groups with the same four flags
        /// and a step count, so a change to one group is usually needed in the other to keep them
        /// matched.
        /// </summary>
        [Alias("WAT_1st9_StopsWalking"), DataMember()]
        public bool? Wat1st9Stopswalking { get; set; }

        [Alias("WAT_1st9_MissesHeelToToe"), DataMember()]
        public bool? Wat1st9Missesheeltotoe { get; set; }

        [Alias("WAT_1st9_StepsOffLine"), DataMember()]
        public bool? Wat1st9Stepsoffline { get; set; }

        [Alias("WAT_1st9_RaisesArms"), DataMember()]
        public bool? Wat1st9Raisesarms { get; set; }

        /// <summary>
        /// A step count rather than a flag; null means not recorded, which differs from 0 steps.
        /// </summary>
        [Alias("WAT_1st9_ActualStepsTaken"), DataMember()]
        public int? Wat1st9Actualstepstaken { get; set; }

        [Alias("WAT_2nd9_StopsWalking"), DataMember()]
        public bool? Wat2nd9Stopswalking { get; set; }

        [Alias("WAT_2nd9_MissesHeelToToe"), DataMember()]
        public bool? Wat2nd9Missesheeltotoe { get; set; }

        [Alias("WAT_2nd9_StepsOffLine"), DataMember()]
        public bool? Wat2nd9Stepsoffline { get; set; }

        [Alias("WAT_2nd9_RaisesArms"), DataMember()]
        public bool? Wat2nd9Raisesarms { get; set; }

        [Alias("WAT_2nd9_ActualStepsTaken"), DataMember()]
        public int? Wat2nd9Actualstepstaken { get; set; }

        /// <summary>
        /// Unlike the neighbouring WAT members, this is an int? and not a bool?, so it holds a
        /// number and not a yes or no value.
        /// </summary>
        [Alias("WAT_ImproperTurn"), DataMember()]
        public int? WatImproperturn { get; set; }

        [Alias("WAT_Clues"), StringLength(int.MaxValue), DataMember()]
        public string WatClues { get; set; }

        [Alias("WAT_Notes"), StringLength(int.MaxValue), DataMember()]
        public string WatNotes { get; set; }

        #endregion WAT - Walk and Turn

        #region OLS - One Leg Stand

        /// <summary>
        /// The One Leg Stand flags are four behaviours (Sways, RaisesArms, Hops, FootDown), each
        /// split over the ranges 00to10, 11to20 and 21to30. That gives twelve nullable bools, and
        /// the range suffixes in the column names must stay as written.
        /// </summary>
        [Alias("OLS_Sways00to10"), DataMember()]
        public bool? OlsSways00to10 { get; set; }

        [Alias("OLS_Sways11to20"), DataMember()]
        public bool? OlsSways11to20 { get; set; }

        [Alias("OLS_Sways21to30"), DataMember()]
        public bool? OlsSways21to30 { get; set; }

        [Alias("OLS_RaisesArms00to10"), DataMember()]
        public bool? OlsRaisesarms00to10 { get; set; }

        [Alias("OLS_RaisesArms11to20"), DataMember()]
        public bool? OlsRaisesarms11to20 { get; set; }

        [Alias("OLS_RaisesArms21to30"), DataMember()]
        public bool? OlsRaisesarms21to30 { get; set; }

        [Alias("OLS_Hops00to10"), DataMember()]
        public bool? OlsHops00to10 { get; set; }

        [Alias("OLS_Hops11to20"), DataMember()]
        public bool? OlsHops11to20 { get; set; }

        [Alias("OLS_Hops21to30"), DataMember()]
        public bool? OlsHops21to30 { get; set; }

        [Alias("OLS_FootDown00to10"), DataMember()]
        public bool? OlsFootdown00to10 { get; set; }

        [Alias("OLS_FootDown11to20"), DataMember()]
        public bool? OlsFootdown11to20 { get; set; }

        [Alias("OLS_FootDown21to30"), DataMember()]
        public bool? OlsFootdown21to30 { get; set; }

        [Alias("OLS_Clues"), StringLength(int.MaxValue), DataMember()]
        public string OlsClues { get; set; }

        [Alias("OLS_Notes"), StringLength(int.MaxValue), DataMember()]
        public string OlsNotes { get; set; }

        #endregion OLS - One Leg Stand

        #region OTHER

        /// <summary>
        /// These checks are independent nullable flags that fall outside the three named test
        /// groups above.
        /// </summary>
        [Alias("OTHER_Romberg"), DataMember()]
        public bool? OtherRomberg { get; set; }

        [Alias("OTHER_EyeLidTremors"), DataMember()]
        public bool? OtherEyelidtremors { get; set; }

        [Alias("OTHER_Swaying"), DataMember()]
        public bool? OtherSwaying { get; set; }

        [Alias("OTHER_InternalClock"), DataMember()]
        public bool? OtherInternalclock { get; set; }

        /// <summary>
        /// A number paired with OtherInternalclock. The class does not link the two, so an estimate
        /// can be stored whether the flag is true, false or null.
        /// </summary>
        [Alias("OTHER_InternalClockEstimate"), DataMember()]
        public int? OtherInternalclockestimate { get; set; }

        #endregion OTHER

        #region PBT

        /// <summary>
        /// PBT, PbtPositive and PbtNegative are three separate nullable flags. Nothing in this
        /// class keeps Positive and Negative from both being true, so any consistency between them
        /// depends on the code that fills the record.
        /// </summary>
        [Alias("PBT"), DataMember()]
        public bool? PBT { get; set; }

        [Alias("PBT_Positive"), DataMember()]
        public bool? PbtPositive { get; set; }

        [Alias("PBT_Negative"), DataMember()]
        public bool? PbtNegative { get; set; }

        /// <summary>
        /// The PBT result is stored as text of at most 10 characters, not as a number.
        /// </summary>
        [Alias("PBT_Results"), StringLength(10), DataMember()]
        public string PbtResults { get; set; }

        #endregion PBT

        /// <summary>
        /// Free text of up to 50 characters.
        /// </summary>
        [Alias("BreathOdor"), StringLength(50), DataMember()]
        public string BreathOdor { get; set; }

        #region Zero Tolerance Tests

        /// <summary>
        /// Three numbered test slots, 1 to 3, each with the same five fields and the same limits:
        /// type 10, results 8, serial number 25, administered by 20 and permit number 20. A fourth
        /// test would need five new properties and columns, because the slots are not a list.
        /// </summary>
        [Alias("DUITestType1"), StringLength(10), DataMember()]
        public string DUITestType1 { get; set; }

        [Alias("DUITestResults1"), StringLength(8), DataMember()]
        public string DUITestResults1 { get; set; }

        [Alias("DUITestEquipmentSerNo1"), StringLength(25), DataMember()]
        public string DUITestEquipmentSerNo1 { get; set; }

        [Alias("DUITestAdministeredBy1"), StringLength(20), DataMember()]
        public string DUITestAdministeredBy1 { get; set; }

        [Alias("DUITestAdministeredByPermitNo1"), StringLength(20), DataMember()]
        public string DUITestAdministeredByPermitNo1 { get; set; }

        [Alias("DUITestType2"), StringLength(10), DataMember()]
        public string DUITestType2 { get; set; }

        [Alias("DUITestResults2"), StringLength(8), DataMember()]
        public string DUITestResults2 { get; set; }

        [Alias("DUITestEquipmentSerNo2"), StringLength(25), DataMember()]
        public string DUITestEquipmentSerNo2 { get; set; }

        [Alias("DUITestAdministeredBy2"), StringLength(20), DataMember()]
        public string DUITestAdministeredBy2 { get; set; }

        [Alias("DUITestAdministeredByPermitNo2"), StringLength(20), DataMember()]
        public string DUITestAdministeredByPermitNo2 { get; set; }

        [Alias("DUITestType3"), StringLength(10), DataMember()]
        public string DUITestType3 { get; set; }

        [Alias("DUITestResults3"), StringLength(8), DataMember()]
        public string DUITestResults3 { get; set; }

        [Alias("DUITestEquipmentSerNo3"), StringLength(25), DataMember()]
        public string DUITestEquipmentSerNo3 { get; set; }

        [Alias("DUITestAdministeredBy3"), StringLength(20), DataMember()]
        public string DUITestAdministeredBy3 { get; set; }

        [Alias("DUITestAdministeredByPermitNo3"), StringLength(20), DataMember()]
        public string DUITestAdministeredByPermitNo3 { get; set; }

        #endregion Zero Tolerance Tests

        #region Implied Consent

        /// <summary>
        /// The read flag, the time and the location are stored separately, so a time or location
        /// may exist while the flag is null or false.
        /// </summary>
        [Alias("ImpliedConsentRead"), DataMember()]
        public bool? ImpliedConsentRead { get; set; }

        /// <summary>
        /// Nullable, so null means no time was recorded; the type carries no time zone rule.
        /// </summary>
        [Alias("ImpliedConsentReadDateTime"), DataMember()]
        public DateTime? ImpliedConsentReadDateTime { get; set; }

        [Alias("ImpliedConsentReadLocation"), StringLength(50), DataMember()]
        public string ImpliedConsentReadLocation { get; set; }

        #endregion Implied Consent

        #region Officer Information

        /// <summary>
        /// Officer and agency details are stored as text on each record and not as a key to another
        /// record, so later changes to an officer or agency do not reach saved rows. Mind the short
        /// limits, such as 20 for the name and 10 for the rank and ID number.
        /// </summary>
        [Alias("OfficerName"), StringLength(20), DataMember()]
        public string OfficerName { get; set; }

        [Alias("OfficerRank"), StringLength(10), DataMember()]
        public string OfficerRank { get; set; }

        [Alias("OfficerIDNo"), StringLength(10), DataMember()]
        public string OfficerIDNo { get; set; }

        [Alias("OfficerOrgUnit"), StringLength(10), DataMember()]
        public string OfficerOrgUnit { get; set; }

        [Alias("OfficerAgency"), StringLength(50), DataMember()]
        public string OfficerAgency { get; set; }
        
        /// <summary>
        /// The property name and column name both keep the spelling Accronym; changing either one
        /// breaks the mapping or the serialized name.
        /// </summary>
        [Alias("OfficerAgencyAccronym"), StringLength(10), DataMember()]
        public string OfficerAgencyAccronym { get; set; }

        [Alias("OfficerAgencyAddress1"), StringLength(50), DataMember()]
        public string OfficerAgencyAddress1 { get; set; }

        [Alias("OfficerAgencyAddress2"), StringLength(50), DataMember()]
        public string OfficerAgencyAddress2 { get; set; }

        [Alias("OfficerAgencyPhone"), StringLength(20), DataMember()]
        public string OfficerAgencyPhone { get; set; }

        [Alias("OfficerAgencyDivision"), StringLength(20), DataMember()]
        public string OfficerAgencyDivision { get; set; }

        /// <summary>
        /// Text of at most 20 characters, kept separately from the agency name and acronym.
        /// </summary>
        [Alias("OfficerAgencyORI"), StringLength(20), DataMember()]
        public string OfficerAgencyORI { get; set; }

        /// <summary>
        /// The signature is raw bytes with no StringLength or other size limit here, and it is null
        /// when no signature was captured.
        /// </summary>
        [Alias("OfficerSignature"), DataMember()]
        public byte[] OfficerSignature { get; set; }

        #endregion Officer Information
    }
}
