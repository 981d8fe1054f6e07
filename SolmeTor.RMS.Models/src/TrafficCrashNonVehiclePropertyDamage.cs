/*
 * Models damage in a traffic crash to property other than vehicles, mapped to the
 * TrafficCrashNonVehiclePropertyDamage table. The header class holds the key, the crash link, the
 * description, the estimate and the owner link. The derived class adds only the creation
 * timestamp.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;
using SolmeTor.Core;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("TrafficCrashNonVehiclePropertyDamage")]
    public partial class TrafficCrashNonVehiclePropertyDamageHeader : IThingModel<Thing>
    {
        /// <summary>
        /// Exposed as Id but stored in the UniqueKey column; it is required and capped at 22
        /// characters.
        /// </summary>
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// Uses the same 22-character width as UniqueKey, so a crash key fits here unchanged.
        /// </summary>
        [StringLength(22)]
        [Alias("TrafficCrashUniqueFKey")]
        [DataMember]
        public string TrafficCrashUniqueFKey { get; set; }

        [StringLength(75)]
        [Alias("PropertyDescription")]
        [DataMember]
        public string PropertyDescription { get; set; }

        /// <summary>
        /// Nullable, so a missing estimate stays distinct from an estimate of zero.
        /// </summary>
        [Alias("PropertyDamageEstimate")]
        [DataMember]
        public int? PropertyDamageEstimate { get; set; }

        [StringLength(22)]
        [Alias("PropertyOwnerUniqueFKey")]
        [DataMember]
        public string PropertyOwnerUniqueFKey { get; set; }
    }

    [DataContract]
    public class TrafficCrashNonVehiclePropertyDamage : TrafficCrashNonVehiclePropertyDamageHeader
    {
        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
    }
}
