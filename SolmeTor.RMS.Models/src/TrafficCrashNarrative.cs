/*
 * Defines a traffic crash narrative record that also stores contact and agency details of the
 * narrative's owner on the same row, and maps it both for storage and for serialization. The
 * class-level Alias points the ORM at the TrafficCrashNarratives table, and each property's Alias
 * names its column. DataMember marks the members that a data-contract serializer writes. Members
 * inherited from TrafficCrashNarrativeHeader are mapped alongside the properties declared here.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("TrafficCrashNarratives")]
    public class TrafficCrashNarrative : TrafficCrashNarrativeHeader
    {
        /// <summary>
        /// Links the narrative to its case through a text value of at most 20 characters, not
        /// through a typed key.
        /// </summary>
        [StringLength(20)]
        [Alias("CaseIdentifier")]
        [DataMember]
        public string CaseIdentifier { get; set; }

        /// <summary>
        /// The owner fields are plain columns on this row, so they keep whatever values were
        /// written here and are not looked up from another table.
        /// </summary>
        [Alias("NarrativeOwnerLoginName")]
        [StringLength(20)]
        [DataMember]
        public string NarrativeOwnerLoginName { get; set; }

        [Alias("NarrativeOwnerRank")]
        [DataMember]
        [StringLength(10)]
        public string NarrativeOwnerRank { get; set; }

        [Alias("NarrativeOwnerIDNo")]
        [DataMember]
        [StringLength(15)]
        public string NarrativeOwnerIDNo { get; set; }

        [Alias("NarrativeOwnerOrgUnit")]
        [DataMember]
        [StringLength(10)]
        public string NarrativeOwnerOrgUnit { get; set; }

        [Alias("NarrativeOwnerAgency")]
        [StringLength(50)]
        [DataMember]
        public string NarrativeOwnerAgency { get; set; }

        /// <summary>
        /// The alias must match the existing column name exactly, including its spelling.
        /// </summary>
        [Alias("NarrativeOwnerAgencyAccronym")]
        [DataMember]
        [StringLength(10)]
        public string NarrativeOwnerAgencyAccronym { get; set; }

        [Alias("NarrativeOwnerAgencyAddress1")]
        [StringLength(50)]
        [DataMember]
        public string NarrativeOwnerAgencyAddress1 { get; set; }

        [Alias("NarrativeOwnerAgencyAddress2")]
        [StringLength(50)]
        [DataMember]
        public string NarrativeOwnerAgencyAddress2 { get; set; }

        [Alias("NarrativeOwnerAgencyPhone")]
        [DataMember]
        [StringLength(20)]
        public string NarrativeOwnerAgencyPhone { get; set; }

        [Alias("NarrativeOwnerAgencyDivision")]
        [DataMember]
        [StringLength(20)]
        public string NarrativeOwnerAgencyDivision { get; set; }

        [Alias("NarrativeOwnerAgencyORI")]
        [StringLength(20)]
        [DataMember]
        public string NarrativeOwnerAgencyORI { get; set; }

        /// <summary>
        /// Binary field with no declared length limit, unlike the text fields in this class; it is
        /// null when no signature has been set.
        /// </summary>
        [Alias("NarrativeOwnerSignature")]
        [DataMember]
        public byte[] NarrativeOwnerSignature { get; set; }

        [Alias("NarrativeOwnerMobilePhone")]
        [StringLength(20)]
        [DataMember]
        public string NarrativeOwnerMobilePhone { get; set; }

        [Alias("NarrativeOwnerPagerNumber")]
        [DataMember]
        [StringLength(20)]
        public string NarrativeOwnerPagerNumber { get; set; }

        /// <summary>
        /// Allows up to 100 characters, which makes it the widest text field in this class.
        /// </summary>
        [Alias("NarrativeOwnerEMailAddress")]
        [StringLength(100)]
        [DataMember]
        public string NarrativeOwnerEMailAddress { get; set; }
    }
}
