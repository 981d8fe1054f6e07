/*
 * Maps MasterIndexes.VehiclePerson rows, which link a VehicleKey to a PersonKey with an integer
 * Relationship code. This is the person-side counterpart of VehicleBusiness. Both keys use the
 * same 22-character width as Id, which is stored in the UniqueKey column.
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
    [Alias("VehiclePerson")]
    [Schema("MasterIndexes")]
    public partial class VehiclePerson : IThingModel<Thing>
    {
        [Required]
        [DataMember]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }
        [Required]
        [DataMember]
        [StringLength(22)]
        [Alias("VehicleKey")]
        public string VehicleKey { get; set; }
        [Required]
        [DataMember]
        [StringLength(22)]
        [Alias("PersonKey")]
        public string PersonKey { get; set; }
        [Required]
        [DataMember]
        [Alias("Relationship")]
        public int Relationship { get; set; }
    }
}
