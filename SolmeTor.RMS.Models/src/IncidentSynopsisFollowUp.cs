/*
 * Holds one follow-up entry for an incident synopsis: who created it, its status and disposition
 * with their timestamps, a narrative, and the assigned officer's name parts and identifiers. Both
 * its own key and the synopsis link are Required, so a follow-up row needs a parent key to be
 * valid. Every property is a data member, and each Alias repeats the property name, so the column
 * name stays fixed if the property is renamed.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class IncidentSynopsisFollowUp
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

        [StringLength(20)]
        [DataMember]
        [Alias("CreatedByUniqueUserID")]
        public string CreatedByUniqueUserID { get; set; }

        [DataMember]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }

        [StringLength(25)]
        [DataMember]
        [Alias("Status")]
        public string Status { get; set; }

        /// <summary>
        /// The open, close and disposition timestamps are each nullable and independent; this class
        /// does not enforce any ordering between them.
        /// </summary>
        [DataMember]
        [Alias("OpenDateTime")]
        public DateTime? OpenDateTime { get; set; }

        /// <summary>
        /// A length of int.MaxValue sets no practical limit, leaving the narrative effectively
        /// unbounded, unlike the capped fields around it.
        /// </summary>
        [StringLength(int.MaxValue)]
        [DataMember]
        [Alias("Narrative")]
        public string Narrative { get; set; }

        [DataMember]
        [Alias("CloseDateTime")]
        public DateTime? CloseDateTime { get; set; }

        [DataMember]
        [Alias("DispositionDateTime")]
        public DateTime? DispositionDateTime { get; set; }

        [StringLength(25)]
        [DataMember]
        [Alias("Disposition")]
        public string Disposition { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("UniqueUserID")]
        public string UniqueUserID { get; set; }

        /// <summary>
        /// The combined name is capped at 20 characters, while each of the first, middle and last
        /// parts below allows 30.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("OfficerName")]
        public string OfficerName { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("OfficerNameFirst")]
        public string OfficerNameFirst { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("OfficerNameMiddle")]
        public string OfficerNameMiddle { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("OfficerNameLast")]
        public string OfficerNameLast { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerNameSuffix")]
        public string OfficerNameSuffix { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerRank")]
        public string OfficerRank { get; set; }

        [StringLength(15)]
        [DataMember]
        [Alias("OfficerIDNo")]
        public string OfficerIDNo { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerOrgUnit")]
        public string OfficerOrgUnit { get; set; }

        [StringLength(5)]
        [DataMember]
        [Alias("OfficerCallNo")]
        public string OfficerCallNo { get; set; }

      
    }
}
