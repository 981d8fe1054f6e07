/*
 * Maps one vehicle storage location row to the CfgVehicleStorageLocations table: a name, two
 * address lines, and day and night phone numbers, each stored in the column named by its Alias.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;
using SolmeTor.Core;

namespace SolmeTor.RMS.Models
{
    [Alias("CfgVehicleStorageLocations")]
    [DataContract]
    public partial class CfgVehicleStorageLocation : IThingModel<Thing>
    {
        /// <summary>
        /// The UniqueKey column serializes as Id. It is the only required member and is capped at
        /// 22 characters.
        /// </summary>
        [Alias("UniqueKey")]
        [DataMember]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }
        [Alias("VehicleStorageLocation")]
        [StringLength(50)]
        [DataMember]
        public string VehicleStorageLocation { get; set; }
        [Alias("VehicleStorageAddress1")]
        [StringLength(50)]
        [DataMember]
        public string VehicleStorageAddress1 { get; set; }
        [DataMember]
        [Alias("VehicleStorageAddress2")]
        [StringLength(50)]
        public string VehicleStorageAddress2 { get; set; }
        /// <summary>
        /// Phone numbers are stored as text of up to 15 characters, so any formatting characters
        /// count toward the limit.
        /// </summary>
        [DataMember]
        [Alias("VehicleStorageDayPhone")]
        [StringLength(15)]
        public string VehicleStorageDayPhone { get; set; }
        [DataMember]
        [Alias("VehicleStorageNightPhone")]
        [StringLength(15)]
        public string VehicleStorageNightPhone { get; set; }
    }
}
