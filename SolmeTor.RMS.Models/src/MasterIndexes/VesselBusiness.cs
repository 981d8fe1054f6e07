/*
 * Maps MasterIndexes.VesselBusiness rows, the vessel counterpart of VehicleBusiness, each linking
 * a VesselKey to a BusinessKey with an integer Relationship code. Id is stored in UniqueKey, and
 * both keys match its 22-character width.
 */
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("VesselBusiness")]
    [Schema("MasterIndexes")]
    public partial class VesselBusiness : IThingModel<Thing>
    {
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string Id { get; set; }
        [Required]
        [StringLength(22)]
        [Alias("VesselKey")]
        [DataMember]
        public string VesselKey { get; set; }
        [Required]
        [StringLength(22)]
        [Alias("BusinessKey")]
        [DataMember]
        public string BusinessKey { get; set; }
        [Required]
        [DataMember]
        [Alias("Relationship")]
        public int Relationship { get; set; }
    }
}
