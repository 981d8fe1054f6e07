/*
 * Records one level of resistance for a person in an incident synopsis, as a serializable row with
 * three required 22-character keys and one free-text level.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract()]
    public class IncidentSynopsisPersonsUseOfForceResistance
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
        /// Free text of up to 50 characters. This class enforces no fixed set of levels.
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        [Alias("LevelOfResistance")]

        public string LevelOfResistance { get; set; }
    }
}
