/*
 * Serializable model that ties a case number and an offense number to a nullable
 * access-restriction level. The row is identified by a required unique key of at most 22
 * characters, and the Alias attributes give ServiceStack's data layer each column name.
 */
using System.Runtime.Serialization;
using SolmeTor.Core.Models;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class CaseRestrictedAccess 
    {
        [DataMember]
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string UniqueKey { get; set; }

        [DataMember]
        [Alias("CaseNumber")]
        [StringLength(50)]
        public string CaseNumber { get; set; }

        [DataMember]
        [Alias("OffenseNumber")]
        [StringLength(50)]
        public string OffenseNumber { get; set; }

        /// <summary>
        /// Nullable, so a row with no restriction level reads back as null rather than zero.
        /// </summary>
        [DataMember]
        [Alias("AccessRestriction")]
        public int? AccessRestriction { get; set; }
    }
}
