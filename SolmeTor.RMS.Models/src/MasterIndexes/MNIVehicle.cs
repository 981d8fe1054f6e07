/*
 * Maps one row of the MNI_VEH table to an object through ServiceStack OrmLite's Alias attributes,
 * and lets that object travel as a data contract because every property is a DataMember. Almost
 * every property keeps its column's name, and Id is the one bound to a differently named column,
 * UNIQUEKEY. Text columns carry a length limit, and the dates, the VALUE number and the IS_ flags
 * are nullable so an empty column comes back as null rather than a default. The class holds no
 * logic, so lengths and the Required mark are only checked by whatever reads these annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core.Models;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    /// <summary>
    /// The Alias names the table, so renaming the class does not change which table OrmLite reads
    /// or writes.
    /// </summary>
    [Alias("MNI_VEH")]
    [DataContract]
    public class MNIVehicle : IThingModel<Thing>
    {
        #region Properties

        [DataMember, StringLength(10), Alias("BEGIN")]
        public string BEGIN { get; set; }

        [DataMember, StringLength(15), Alias("ECSOID")]
        public string ECSOID { get; set; }

        [DataMember, StringLength(8), Alias("VEHICLE")]
        public string VEHICLE { get; set; }

        /// <summary>
        /// YEAR is text of at most four characters, so a value such as 2012 fits, but nothing here
        /// checks that it is numeric.
        /// </summary>
        [DataMember, StringLength(4), Alias("YEAR")]
        public string YEAR { get; set; }

        [DataMember, StringLength(15), Alias("MAKE")]
        public string MAKE { get; set; }

        [DataMember, StringLength(15), Alias("MODEL")]
        public string MODEL { get; set; }

        [DataMember, StringLength(20), Alias("BODYSTYLE")]
        public string BODYSTYLE { get; set; }

        /// <summary>
        /// DOORS holds a single character, so a two-digit value cannot be stored in it.
        /// </summary>
        [DataMember, StringLength(1), Alias("DOORS")]
        public string DOORS { get; set; }

        [DataMember, StringLength(10), Alias("TAG")]
        public string TAG { get; set; }

        [DataMember, StringLength(2), Alias("STATE")]
        public string STATE { get; set; }

        [DataMember, StringLength(10), Alias("DECAL")]
        public string DECAL { get; set; }

        /// <summary>
        /// Null here means the column had no value, not that a date failed to parse.
        /// </summary>
        [DataMember, Alias("DECALEXP")]
        public DateTime? DECALEXP { get; set; }

        /// <summary>
        /// Seventeen characters, the same limit VehicleHeader puts on its VIN column.
        /// </summary>
        [DataMember, StringLength(17), Alias("VIN")]
        public string VIN { get; set; }

        /// <summary>
        /// COLORSOLID, COLORTOP and COLORBOT each allow only three characters.
        /// </summary>
        [DataMember, StringLength(3), Alias("COLORSOLID")]
        public string COLORSOLID { get; set; }

        [DataMember, StringLength(3), Alias("COLORTOP")]
        public string COLORTOP { get; set; }

        [DataMember, StringLength(3), Alias("COLORBOT")]
        public string COLORBOT { get; set; }

        [DataMember, StringLength(30), Alias("OTHER")]
        public string OTHER { get; set; }

        [DataMember, Alias("DATE")]
        public DateTime? DATE { get; set; }

        [DataMember, StringLength(20), Alias("FEATURES")]
        public string FEATURES { get; set; }

        [DataMember, StringLength(9), Alias("CONDITION")]
        public string CONDITION { get; set; }

        /// <summary>
        /// VALUE is a nullable int, so a missing value stays null instead of reading as 0.
        /// </summary>
        [DataMember, Alias("VALUE")]
        public int? VALUE { get; set; }

        /// <summary>
        /// Each IS_ column maps to a bool?, so three states survive a load: true, false, and null
        /// for an empty column, and code that treats null as false changes that meaning.
        /// </summary>
        [DataMember, Alias("IS_STICKER")]
        public bool? IsSticker { get; set; }

        [DataMember, Alias("IS_RUST")]
        public bool? IsRust { get; set; }

        [DataMember, Alias("IS_PRIMER")]
        public bool? IsPrimer { get; set; }

        [DataMember, Alias("IS_PLETTER")]
        public bool? IsPletter { get; set; }

        [DataMember, Alias("IS_DECOPNT")]
        public bool? IsDecopnt { get; set; }

        [DataMember, Alias("IS_DLEFT")]
        public bool? IsDleft { get; set; }

        [DataMember, Alias("IS_DRIGHT")]
        public bool? IsDright { get; set; }

        [DataMember, Alias("IS_DFRONT")]
        public bool? IsDfront { get; set; }

        [DataMember, Alias("IS_DREAR")]
        public bool? IsDrear { get; set; }

        [DataMember, Alias("IS_MPART")]
        public bool? IsMpart { get; set; }

        [DataMember, Alias("IS_VTOP")]
        public bool? IsVtop { get; set; }

        [DataMember, Alias("IS_CONV")]
        public bool? IsConv { get; set; }

        [DataMember, Alias("IS_RIMS")]
        public bool? IsRims { get; set; }

        [DataMember, Alias("IS_TINT")]
        public bool? IsTint { get; set; }

        [DataMember, Alias("IS_LOUD")]
        public bool? IsLoud { get; set; }

        [DataMember, Alias("IS_JACKED")]
        public bool? IsJacked { get; set; }

        [DataMember, Alias("IS_RADIO")]
        public bool? IsRadio { get; set; }

        [DataMember, Alias("IS_CLOCK")]
        public bool? IsClock { get; set; }

        [DataMember, Alias("IS_CB")]
        public bool? IsCb { get; set; }

        [DataMember, Alias("IS_LOWRIDE")]
        public bool? IsLowride { get; set; }

        [DataMember, Alias("IS_EXCEL")]
        public bool? IsExcel { get; set; }

        [DataMember, Alias("IS_GOOD")]
        public bool? IsGood { get; set; }

        [DataMember, Alias("IS_FAIR")]
        public bool? IsFair { get; set; }

        [DataMember, Alias("IS_POOR")]
        public bool? IsPoor { get; set; }

        [DataMember, Alias("IS_VANDAL")]
        public bool? IsVandal { get; set; }

        [DataMember, Alias("IS_WRECK")]
        public bool? IsWreck { get; set; }

        [DataMember, Alias("IS_STRIP")]
        public bool? IsStrip { get; set; }

        [DataMember, Alias("IS_BURN")]
        public bool? IsBurn { get; set; }

        /// <summary>
        /// ECSOID_BAK has the same 15-character limit as ECSOID, so a value copied between the two
        /// always fits.
        /// </summary>
        [DataMember, StringLength(15), Alias("ECSOID_BAK")]
        public string EcsoidBak { get; set; }

        [DataMember, StringLength(10), Alias("END")]
        public string END { get; set; }

        /// <summary>
        /// Id is the only Required member, limited to 22 characters, the same limit VehicleHeader
        /// uses for its UniqueKey column.
        /// </summary>
        [DataMember, StringLength(22), Required, Alias("UNIQUEKEY")]
        public string Id { get; set; }

        /// <summary>
        /// Stays null when the column is empty.
        /// </summary>
        [DataMember, Alias("LastModified")]
        public DateTime? LastModified { get; set; }

        #endregion
    }
}
