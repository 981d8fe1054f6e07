/*
 * Maps one row of the MBI_ADD table to a serializable object. Each property carries an OrmLite
 * Alias with its column name and a DataMember mark so DataContract serialization includes it. Text
 * columns also carry a StringLength cap. The class holds no logic, and it is partial, so other
 * declarations may add members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    /// <summary>
    /// Represents the MBI_ADD table
    /// </summary>
    [DataContract, Alias("MBI_ADD")]
    public partial class MBIAdd : IThingModel<Thing>
    {
        /// <summary>
        /// Id is the only member marked Required; it reads the UNIQUEKEY column and is capped at 22
        /// characters.
        /// </summary>
        [Required, DataMember, Alias("UNIQUEKEY"), StringLength(22)]
        public string Id { get; set; }

        [DataMember, Alias("BEGIN"), StringLength(10)]
        public string BEGIN { get; set; }

        [DataMember, Alias("END"), StringLength(10)]
        public string END { get; set; }

        [DataMember, Alias("ECSOBID"), StringLength(15)]
        public string ECSOBID { get; set; }

        [DataMember, Alias("COUNTY"), StringLength(50)]
        public string COUNTY { get; set; }

        [DataMember, Alias("HOUSENU"), StringLength(6)]
        public string HOUSENU { get; set; }

        [DataMember, Alias("QUAD"), StringLength(2)]
        public string QUAD { get; set; }

        [DataMember, Alias("STREET"), StringLength(30)]
        public string STREET { get; set; }

        [DataMember, Alias("HOUSESU"), StringLength(5)]
        public string HOUSESU { get; set; }

        [DataMember, Alias("CITY"), StringLength(18)]
        public string CITY { get; set; }

        [DataMember, Alias("STATE"), StringLength(2)]
        public string STATE { get; set; }

        [DataMember, Alias("ZIP"), StringLength(5)]
        public string ZIP { get; set; }

        [DataMember, Alias("ZONE"), StringLength(4)]
        public string ZONE { get; set; }

        [DataMember, Alias("DISTGRID"), StringLength(4)]
        public string DISTGRID { get; set; }

        [DataMember, Alias("GEOSUB2"), StringLength(4)]
        public string GEOSUB2 { get; set; }

        [DataMember, Alias("GEOSUB3"), StringLength(4)]
        public string GEOSUB3 { get; set; }

        /// <summary>
        /// These are nullable single-precision floats, so a row may lack coordinates, and null
        /// means no value rather than zero.
        /// </summary>
        [DataMember, Alias("LATITUDE")]
        public float? LATITUDE { get; set; }

        [DataMember, Alias("LONGITUDE")]
        public float? LONGITUDE { get; set; }

        [DataMember, Alias("PHONE"), StringLength(13)]
        public string PHONE { get; set; }

        /// <summary>
        /// FROM, TO and DATE are nullable, so a missing date comes through as null instead of a
        /// default DateTime.
        /// </summary>
        [DataMember, Alias("FROM")]
        public DateTime? FROM { get; set; }

        [DataMember, Alias("TO")]
        public DateTime? TO { get; set; }

        [DataMember, Alias("DATE")]
        public DateTime? DATE { get; set; }

        [DataMember, Alias("Comment"), StringLength(4000)]
        public string Comment { get; set; }

        /// <summary>
        /// This has the same 15-character cap as ECSOBID, so any ECSOBID value fits here. Renaming
        /// a property keeps its column through Alias but changes its DataMember name.
        /// </summary>
        [DataMember, Alias("ECSOBIDBAK"), StringLength(15)]
        public string ECSOBIDBAK { get; set; }
    }
}
