/*
 * Holds one narrative written for an incident synopsis, with the narrative's time and text, the
 * writing officer's identity and agency details, and the officer's signature as raw bytes. The key
 * and the synopsis link are both Required; every other field may be null. Officer and agency
 * details are stored as plain text on each row rather than as a link to another record, so each
 * narrative keeps the values it was saved with.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class IncidentSynopsisNarratives
    {
        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        public string UniqueKey { get; set; }

        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("IncidentSynopsisUniqueFKey")]
        public string IncidentSynopsisUniqueFKey { get; set; }

        [DataMember]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Alias("NarrativeDateTime")]
        public DateTime? NarrativeDateTime { get; set; }

        /// <summary>
        /// int.MaxValue lifts the length cap, so the narrative text is effectively unbounded.
        /// </summary>
        [StringLength(int.MaxValue)]
        [DataMember]
        [Alias("Narrative")]
        public string Narrative { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerName")]
        public string OfficerName { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerUniqueUserID")]
        public string OfficerUniqueUserID { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerRank")]
        public string OfficerRank { get; set; }

        /// <summary>
        /// Officer ID numbers are capped at 10 characters here but 15 in the follow-up records, so
        /// an ID longer than 10 taken from a follow-up exceeds this field's limit.
        /// </summary>
        [StringLength(10)]
        [DataMember]
        [Alias("OfficerIDNo")]
        public string OfficerIDNo { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerOrgUnit")]
        public string OfficerOrgUnit { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("OfficerAgency")]
        public string OfficerAgency { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerAgencyAccronym")]
        public string OfficerAgencyAccronym { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("OfficerAgencyAddress1")]
        public string OfficerAgencyAddress1 { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("OfficerAgencyAddress2")]
        public string OfficerAgencyAddress2 { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerAgencyPhone")]
        public string OfficerAgencyPhone { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerAgencyDivision")]
        public string OfficerAgencyDivision { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerAgencyORI")]
        public string OfficerAgencyORI { get; set; }

        /// <summary>
        /// The signature is stored as raw bytes with no length limit and no image format recorded
        /// alongside it.
        /// </summary>
        [DataMember]
        [Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; }

      
    }
}
