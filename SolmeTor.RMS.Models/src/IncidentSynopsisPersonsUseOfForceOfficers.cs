/*
 * Records one officer taking part in a use-of-force event for a person in an incident synopsis.
 * Each row holds the officer's identity, agency, assignment, physical description and injuries as
 * text and numbers. It uses the same serialization and column mapping as the other synopsis rows.
 * The class marks none of its keys as unique, so nothing here stops several officer rows from
 * carrying the same synopsis and person keys.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract()]
    public class IncidentSynopsisPersonsUseOfForceOfficers
    {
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
        /// Optional 22-character link, the same width as the keys above. It is not Required, so it
        /// may stay null.
        /// </summary>
        [DataMember()]
        [StringLength(22)]
        [Alias("AssistingOfficerUniqueFKey")]

        public string AssistingOfficerUniqueFKey { get; set; }

        /// <summary>
        /// User ID of up to 20 characters, held alongside the name and ID number. The class does
        /// not cross-check these values.
        /// </summary>
        [DataMember()]
        [StringLength(20)]
        [Alias("OfficerUniqueUserID")]

        public string OfficerUniqueUserID { get; set; }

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
        [StringLength(20)]
        [Alias("OfficerAgencyORI")]

        public string OfficerAgencyORI { get; set; }

        /// <summary>
        /// Allows 22 characters, matching the key width rather than the 50 allowed for
        /// OfficerAgency.
        /// </summary>
        [DataMember()]
        [StringLength(22)]
        [Alias("OfficerAgencyGroup")]

        public string OfficerAgencyGroup { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("OfficerAssignment")]

        public string OfficerAssignment { get; set; }

        /// <summary>
        /// Single-character codes, as in the use-of-force row; any longer value breaks the length
        /// limit.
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
        /// Nullable whole numbers, so null means not recorded rather than zero.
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

        /// <summary>
        /// Uses the same lengths as the officer injury block in the use-of-force row (50, 25, 50,
        /// 25), so values move between the two without exceeding either limit.
        /// </summary>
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
