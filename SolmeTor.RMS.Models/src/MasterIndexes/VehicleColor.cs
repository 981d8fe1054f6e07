/*
 * Maps MasterIndexes.VehicleColor rows, each giving one color code for one body location of the
 * vehicle named by VehicleKey, so a vehicle can have several rows. Id is stored as UniqueKey.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using ServiceStack.OrmLite;

namespace SolmeTor.RMS.Models.MasterIndexes
{
	[DataContract]
    [Alias("VehicleColor")]
    [Schema("MasterIndexes")]
    public partial class VehicleColor : IThingModel<Thing>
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
        [Alias("BodyLocation")]
        public int BodyLocation { get; set; }
        /// <summary>
        /// Color codes are capped at three characters.
        /// </summary>
        [Required]
        [DataMember]
        [StringLength(3)]
        [Alias("Color")]
        public string Color { get; set; }
    }
}
