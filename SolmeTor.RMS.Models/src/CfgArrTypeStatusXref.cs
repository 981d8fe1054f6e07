/*
 * Describes one row pairing a one-character base paper type with a one-character status under a
 * 22-character key; all three properties are Required, and each maps to its column through Alias.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public partial class CfgArrTypeStatusXref : IThingModel<Thing>
    {
        [DataMember]
        [Alias("UniqueKey")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }
        [Alias("BasePaperType")]
        [Required]
        [DataMember]
        [StringLength(1)]
        public string BasePaperType { get; set; }
        [DataMember]
        [Required]
        [Alias("Status")]
        [StringLength(1)]
        public string Status { get; set; }
    }
}
