/*
 * Maps MasterIndexes.VehiclePicture rows, each storing one image as raw bytes with its recording
 * date and the owning VehicleKey. Vehicle.Pictures carries these lists without storing them in the
 * Vehicle table.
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
    [Alias("VehiclePicture")]
    [Schema("MasterIndexes")]
    public partial class VehiclePicture : IThingModel<Thing>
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
        /// Because it is Required, a null byte array fails validation, and no length limit is
        /// declared.
        /// </summary>
        [Required]
        [DataMember]
        [Alias("Picture")]
        public byte[] Picture { get; set; }
    }
}
