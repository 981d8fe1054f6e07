/*
 * Maps one dated integer reading tied to an engine key to the VesselEngineHours table in the
 * MasterIndexes schema. It uses the same OrmLite aliases, serialization markers and System
 * validation attributes as the engine row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using SolmeTor.Core.Models;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [ServiceStack.OrmLite.Schema("MasterIndexes")]
    [Alias("VesselEngineHours")]
    [DataContract]
    public partial class VesselEngineHours : IThingModel<Thing>
    {
        [Required]
        [DataMember]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Its 22-character limit matches the Id of VesselEngine.
        /// </summary>
        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("VesselEngineKey")]
        public string VesselEngineKey
        {
            get;
            set;
        }

        [Required]
        [Alias("DateRecorded")]
        [DataMember]
        public DateTime DateRecorded
        {
            get;
            set;
        }

        /// <summary>
        /// Required passes any int, so validation accepts a reading of 0 or a negative value.
        /// </summary>
        [Alias("Reading")]
        [DataMember]
        [Required]
        public int Reading
        {
            get;
            set;
        }
    }
}
