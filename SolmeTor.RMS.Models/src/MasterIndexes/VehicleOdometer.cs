/*
 * Maps MasterIndexes.VehicleOdometer rows, one reading per row with the date it was recorded,
 * keyed to a vehicle by VehicleKey. Vehicle.Odometers holds a list of them outside the Vehicle
 * table.
 */
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("VehicleOdometer")]
    [Schema("MasterIndexes")]
    public partial class VehicleOdometer : IThingModel<Thing>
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
        [Alias("DateRecorded")]
        public DateTime DateRecorded { get; set; }
        /// <summary>
        /// Reading is a 32-bit int, so values above 2,147,483,647 do not fit.
        /// </summary>
        [Required]
        [DataMember]
        [Alias("Reading")]
        public int Reading { get; set; }
    }
}
