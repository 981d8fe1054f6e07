/*
 * Maps one row of MasterIndexes.VehicleBusiness, which pairs a vehicle key with a business key and
 * an integer Relationship code. Id is stored in the UniqueKey column, and VehicleKey and
 * BusinessKey share its 22-character width, so each can hold another table's UniqueKey.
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
    [Alias("VehicleBusiness")]
    [Schema("MasterIndexes")]
    public partial class VehicleBusiness : IThingModel<Thing>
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
        [Alias("BusinessKey")]
        public string BusinessKey { get; set; }
        [Required]
        [DataMember]
        [Alias("Relationship")]
        public int Relationship { get; set; }
    }
}
