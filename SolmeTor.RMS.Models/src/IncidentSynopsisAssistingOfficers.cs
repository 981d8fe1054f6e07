/*
 * Holds one assisting officer attached to an incident synopsis through IncidentSynopsisUniqueFKey.
 * Its name, identifier, rank, unit and agency fields use the same length caps as the matching
 * officer fields of IncidentSynopsis.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class IncidentSynopsisAssistingOfficers
    {
        /// <summary>
        /// Only UniqueKey is required; the parent link can be null, so a row can exist without an
        /// incident.
        /// </summary>
        [Required][StringLength(22)][Alias("UniqueKey")][DataMember]
        public string UniqueKey { get; set; }
        /// <summary>
        /// Capped at 22 characters, enough for a synopsis UniqueKey; several rows may share one
        /// value, one per assisting officer.
        /// </summary>
        [StringLength(22)][Alias("IncidentSynopsisUniqueFKey")][DataMember]
        public string IncidentSynopsisUniqueFKey { get; set; }
        [StringLength(20)][Alias("OfficerName")][DataMember]
        public string OfficerName { get; set; }
        [StringLength(20)][Alias("OfficerUniqueUserID")][DataMember]
        public string OfficerUniqueUserID { get; set; }
        [StringLength(10)][Alias("OfficerOrgUnit")][DataMember]
        public string OfficerOrgUnit { get; set; }
        [StringLength(10)][Alias("OfficerRank")][DataMember]
        public string OfficerRank { get; set; }
        [StringLength(15)][Alias("OfficerIDNo")][DataMember]
        public string OfficerIDNo { get; set; }
        [StringLength(50)][Alias("OfficerAgency")][DataMember]
        public string OfficerAgency { get; set; }
        [StringLength(20)][Alias("OfficerAgencyORI")][DataMember]
        public string OfficerAgencyORI { get; set; }
        [StringLength(22)][Alias("OfficerAgencyGroup")][DataMember]
        public string OfficerAgencyGroup { get; set; }

    }
}
