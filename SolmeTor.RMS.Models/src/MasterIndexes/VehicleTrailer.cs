/*
 * Maps MasterIndexes.VehicleTrailer rows, which link a VehicleKey to a TrailerKey together with a
 * DateRecorded value. All four columns are Required. The two keys share Id's 22-character width,
 * and Id itself is stored as UniqueKey.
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
    [Alias("VehicleTrailer")]
    [Schema("MasterIndexes")]
    public partial class VehicleTrailer : IThingModel<Thing>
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
        [Alias("TrailerKey")]
        public string TrailerKey { get; set; }
        [Required]
        [DataMember]
        [Alias("DateRecorded")]
        public DateTime DateRecorded { get; set; }
    }
}
