/*
 * Captures one use-of-force report for a person in an incident synopsis, flattened into a single
 * row. It holds the reason, head counts for both sides, conditions, the violator's injuries and
 * treatment, and one officer's identity, agency, description and injuries. Every property is a
 * serializable DataMember mapped by Alias to a same-named column. The attributes carry all the
 * rules, and nothing here computes or checks values itself.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract()]
    public class IncidentSynopsisPersonsUseOfForce
    {
        /// <summary>
        /// Uses the same three required 22-character keys as the other synopsis person rows, so
        /// this record joins on the same values.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("UniqueKey")]

        public string UniqueKey { get; set; }

        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("IncidentSynopsisUniqueFKey")]

        public string IncidentSynopsisUniqueFKey { get; set; }

        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("IncidentSynopsisPersonsUniqueFKey")]

        public string IncidentSynopsisPersonsUniqueFKey { get; set; }

        /// <summary>
        /// Free text of up to 25 characters. No list of allowed reasons is enforced here.
        /// </summary>
        [DataMember()]
        [StringLength(25)]
        [Alias("ReasonForUseOfForce")]

        public string ReasonForUseOfForce { get; set; }

        /// <summary>
        /// The eight counts are nullable ints with no range attribute. Null means not entered,
        /// which differs from 0. Any relation between counts, such as injured against involved, is
        /// left to callers.
        /// </summary>
        [DataMember()]
        [Alias("ViolatorInvolvedCount")]

        public Nullable<int> ViolatorInvolvedCount { get; set; }

        [DataMember()]
        [Alias("ViolatorInjuredCount")]

        public Nullable<int> ViolatorInjuredCount { get; set; }

        [DataMember()]
        [Alias("ViolatorHospitalizedCount")]

        public Nullable<int> ViolatorHospitalizedCount { get; set; }

        [DataMember()]
        [Alias("ViolatorFatalitiesCount")]

        public Nullable<int> ViolatorFatalitiesCount { get; set; }

        [DataMember()]
        [Alias("OfficerInvolvedCount")]

        public Nullable<int> OfficerInvolvedCount { get; set; }

        [DataMember()]
        [Alias("OfficerInjuredCount")]

        public Nullable<int> OfficerInjuredCount { get; set; }

        [DataMember()]
        [Alias("OfficerHospitalizedCount")]

        public Nullable<int> OfficerHospitalizedCount { get; set; }

        [DataMember()]
        [Alias("OfficerFatalitiesCount")]

        public Nullable<int> OfficerFatalitiesCount { get; set; }

        /// <summary>
        /// Free-text context fields, each limited by its length attribute; for example, Weather and
        /// Lighting allow 25 characters.
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        [Alias("CaseUnderInvestigationBy")]

        public string CaseUnderInvestigationBy { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("Weather")]

        public string Weather { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("Lighting")]

        public string Lighting { get; set; }

        /// <summary>
        /// The violator injury, treatment, hospital and physician fields mirror the officer block
        /// below, field for field, with the same lengths (50, 25, 50, 25).
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        [Alias("ViolatorInjurySustained")]

        public string ViolatorInjurySustained { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("ViolatorInjuryTreatment")]

        public string ViolatorInjuryTreatment { get; set; }

        [DataMember()]
        [StringLength(50)]
        [Alias("ViolatorHospital")]

        public string ViolatorHospital { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("ViolatorHospitalPhysician")]

        public string ViolatorHospitalPhysician { get; set; }

        /// <summary>
        /// Nullable, so "not recorded" stays distinct from false. The officer flag at the end works
        /// the same way.
        /// </summary>
        [DataMember()]
        [Alias("ViolatorPhotographsTaken")]

        public Nullable<bool> ViolatorPhotographsTaken { get; set; }

        /// <summary>
        /// Officer identity and agency are held here as text rather than through a key, so they
        /// stay as written in this row.
        /// </summary>
        [DataMember()]
        [StringLength(20)]
        [Alias("OfficerName")]

        public string OfficerName { get; set; }

        [DataMember()]
        [StringLength(10)]
        [Alias("OfficerRank")]

        public string OfficerRank { get; set; }

        [DataMember()]
        [StringLength(10)]
        [Alias("OfficerIDNo")]

        public string OfficerIDNo { get; set; }

        [DataMember()]
        [StringLength(10)]
        [Alias("OfficerOrgUnit")]

        public string OfficerOrgUnit { get; set; }

        [DataMember()]
        [StringLength(50)]
        [Alias("OfficerAgency")]

        public string OfficerAgency { get; set; }

        [DataMember()]
        [StringLength(10)]
        [Alias("OfficerAgencyAccronym")]

        public string OfficerAgencyAccronym { get; set; }

        [DataMember()]
        [StringLength(50)]
        [Alias("OfficerAgencyAddress1")]

        public string OfficerAgencyAddress1 { get; set; }

        [DataMember()]
        [StringLength(50)]
        [Alias("OfficerAgencyAddress2")]

        public string OfficerAgencyAddress2 { get; set; }

        [DataMember()]
        [StringLength(20)]
        [Alias("OfficerAgencyPhone")]

        public string OfficerAgencyPhone { get; set; }

        [DataMember()]
        [StringLength(20)]
        [Alias("OfficerAgencyDivision")]

        public string OfficerAgencyDivision { get; set; }

        [DataMember()]
        [StringLength(20)]
        [Alias("OfficerAgencyORI")]

        public string OfficerAgencyORI { get; set; }

        /// <summary>
        /// Signature image bytes with no size cap in this class.
        /// </summary>
        [DataMember()]
        [Alias("OfficerSignature")]

        public byte[] OfficerSignature { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("OfficerAssignment")]

        public string OfficerAssignment { get; set; }

        /// <summary>
        /// Race and sex are single-character codes. The code set is not defined here, and any
        /// longer value fails the length rule.
        /// </summary>
        [DataMember()]
        [StringLength(1)]
        [Alias("OfficerRace")]

        public string OfficerRace { get; set; }

        [DataMember()]
        [StringLength(1)]
        [Alias("OfficerSex")]

        public string OfficerSex { get; set; }

        /// <summary>
        /// Age and weight are nullable whole numbers, while height is text of up to 5 characters. A
        /// value such as 5'11" (5 characters) fits, but units and format are up to the caller.
        /// </summary>
        [DataMember()]
        [Alias("OfficerAge")]

        public Nullable<int> OfficerAge { get; set; }

        [DataMember()]
        [StringLength(5)]
        [Alias("OfficerHeight")]

        public string OfficerHeight { get; set; }

        [DataMember()]
        [Alias("OfficerWeight")]

        public Nullable<int> OfficerWeight { get; set; }

        [DataMember()]
        [StringLength(50)]
        [Alias("OfficerInjurySustained")]

        public string OfficerInjurySustained { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("OfficerInjuryTreatment")]

        public string OfficerInjuryTreatment { get; set; }

        [DataMember()]
        [StringLength(50)]
        [Alias("OfficerHospital")]

        public string OfficerHospital { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("OfficerHospitalPhysician")]

        public string OfficerHospitalPhysician { get; set; }

        [DataMember()]
        [Alias("OfficerPhotographsTaken")]

        public Nullable<bool> OfficerPhotographsTaken { get; set; }
    }
}
