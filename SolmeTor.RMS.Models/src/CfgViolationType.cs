/*
 * Describes a violation-type lookup row mapped to the CfgViolationTypes table, keyed by a required
 * 22-character UniqueKey. Include and SortOrder are nullable, so rows that lack them load as null.
 * The type does not implement IThingModel.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using ServiceStack.DataAnnotations;
using ServiceStack.Text;

using SolmeTor.Core;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models {
    [DataContract]
    [Alias("CfgViolationTypes")]
    public class CfgViolationType {

        [DataMember]
        [StringLength(22)]
        [Required]        
        [Alias("UniqueKey")]
        public string UniqueKey { get; set; }

        [DataMember]
        [StringLength(30)]        
        [Alias("Description")]
        public string Description { get; set; }

        [DataMember]
        [Alias("Include")]
        public bool? Include { get; set; }

        [DataMember]
        [Alias("SortOrder")]
        public int? SortOrder { get; set; }
    }
}
