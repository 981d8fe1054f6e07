/*
 * Maps MasterIndexes.VehicleFeature rows, each attaching one integer Feature code to the vehicle
 * whose key is in VehicleKey. Vehicle.Features is an unstored list of this type, and Id is stored
 * in the UniqueKey column.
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
    [Alias("VehicleFeature")]
    [Schema("MasterIndexes")]
    public partial class VehicleFeature : IThingModel<Thing>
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
        [Alias("Feature")]
        public int Feature { get; set; }
    }
}
