/*
 * Maps a summary row of the Vehicle table in the MasterIndexes schema through OrmLite aliases and
 * sends it as a data contract; GetMVIRecordsResult lists these for vehicle searches. Seven text
 * columns are Required, and the three members marked Ignore travel in the contract but are never
 * read from or written to the table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core.Models;
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [Alias("Vehicle")]
    [SchemaAttribute("MasterIndexes")]
    [DataContract]
    public class VehicleHeader : IThingModel<Thing>
    {
        /// <summary>
        /// Twenty-two characters, the same limit MNIVehicle puts on its UNIQUEKEY column.
        /// </summary>
        [DataMember, Alias("UniqueKey"), StringLength(22), Required]
        public string Id { get; set; }

        [DataMember, Alias("MVINo"), StringLength(15), Required]
        public string MVINo { get; set; }

        [DataMember, Alias("VehicleType")]
        public int? VehicleType { get; set; }

        [DataMember, Alias("VIN"), StringLength(17), Required]
        public string VIN { get; set; }

        [DataMember, Alias("Make"), StringLength(15), Required]
        public string Make { get; set; }

        [DataMember, Alias("Model"), StringLength(15), Required]
        public string Model { get; set; }

        [DataMember, Alias("Year"), StringLength(4), Required]
        public string Year { get; set; }

        [DataMember, Alias("RegistrationState"), StringLength(2)]
        public string RegistrationState { get; set; }

        [DataMember, Alias("RegistrationTag"), StringLength(10)]
        public string RegistrationTag { get; set; }

        [DataMember, Alias("BodyStyle"), StringLength(20), Required]
        public string BodyStyle { get; set; }

        /// <summary>
        /// Doors is an int? here, while MNIVehicle keeps DOORS as a one-character string, so
        /// copying between them needs a conversion.
        /// </summary>
        [DataMember, Alias("Doors")]
        public int? Doors { get; set; }

        [DataMember, Alias("RegistrationDecal"), StringLength(10)]
        public string RegistrationDecal { get; set; }

        /// <summary>
        /// Ignore keeps Colors out of the table mapping, so a loaded row leaves it null unless code
        /// fills it.
        /// </summary>
        [DataMember, Ignore]
        public List<VehicleColor> Colors { get; set; }

        /// <summary>
        /// DateRecorded is a non-nullable DateTime, so when nothing sets it, it reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember, Ignore]
        public DateTime DateRecorded { get; set; }

        [DataMember, Ignore]
        public string Relationship { get; set; }
    }
}
