/*
 * Describes one vehicle in a traffic crash, stored by ServiceStack OrmLite in the
 * TrafficCrashVehicles table named by the class-level Alias. Each property is a string with
 * DataMember, and its Alias matches the property name, except Id, which maps to UniqueKey.
 */
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [Alias("TrafficCrashVehicles")]
    [DataContract]
    public partial class TrafficCrashVehicleHeader : IThingModel<Thing>
    {
        /// <summary>
        /// The unit number is text of up to three characters, so "10" sorts before "9".
        /// </summary>
        [Alias("MotorVehicleUnitNo")]
        [StringLength(3)]
        [DataMember]
        public string MotorVehicleUnitNo { get; set; }

        [DataMember]
        [Alias("MotorVehicleType")]
        [StringLength(2)]
        public string MotorVehicleType { get; set; }

        [DataMember]
        [Alias("MotorVehicleModelYear")]
        [StringLength(4)]
        public string MotorVehicleModelYear { get; set; }

        [Alias("MotorVehicleMake")]
        [StringLength(15)]
        [DataMember]
        public string MotorVehicleMake { get; set; }

        [Alias("MotorVehicleModel")]
        [StringLength(15)]
        [DataMember]
        public string MotorVehicleModel { get; set; }

        [Alias("MotorVehicleRegistrationState")]
        [DataMember]
        [StringLength(2)]
        public string MotorVehicleRegistrationState { get; set; }

        [Alias("MotorVehicleLicensePlateNo")]
        [DataMember]
        [StringLength(10)]
        public string MotorVehicleLicensePlateNo { get; set; }

        [Alias("MotorVehicleVIN")]
        [DataMember]
        [StringLength(20)]
        public string MotorVehicleVIN { get; set; }

        /// <summary>
        /// Remains the primary key by OrmLite's Id convention even though it is declared after the
        /// vehicle fields. It is stored as UniqueKey.
        /// </summary>
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// Shares the 22-character limit with Id and with the same column on TrafficCrashRoadway.
        /// </summary>
        [Alias("TrafficCrashUniqueFKey")]
        [StringLength(22)]
        [DataMember]
        public string TrafficCrashUniqueFKey { get; set; }
    }
}
