/*
 * Maps MasterIndexes.VehicleCommercial rows that hold commercial details. Vehicle.Commercial
 * carries one of these, but that property is excluded from the Vehicle table, so it is not saved
 * with the Vehicle row. Every property here is Required, and Id is stored as UniqueKey.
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
    [Alias("VehicleCommercial")]
    [Schema("MasterIndexes")]
    public partial class VehicleCommercial : IThingModel<Thing>
    {
        [Required]
        [DataMember]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string Id { get; set; }
        [Required]
        [DataMember]
        [StringLength(25)]
        [Alias("UnitNumber")]
        public string UnitNumber { get; set; }
        /// <summary>
        /// These non-nullable ints default to 0 when unset, and 0 still satisfies Required.
        /// </summary>
        [Required]
        [DataMember]
        [Alias("GrossVehicleWeightRating")]
        public int GrossVehicleWeightRating { get; set; }
        [Required]
        [DataMember]
        [Alias("MaxOccupants")]
        public int MaxOccupants { get; set; }
        [Required]
        [DataMember]
        [Alias("AxleCount")]
        public int AxleCount { get; set; }
        [Required]
        [DataMember]
        [StringLength(2)]
        [Alias("CargoBodyType")]
        public string CargoBodyType { get; set; }
        [Required]
        [DataMember]
        [StringLength(2)]
        [Alias("BusUse")]
        public string BusUse { get; set; }
    }
}
