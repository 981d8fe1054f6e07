/*
 * Maps one row of the MBI_VEH table to a serializable object in the same way as the address
 * record. OrmLite Alias gives each column name, DataMember includes the property in DataContract
 * serialization, and StringLength caps text columns. Besides identity and descriptive text fields,
 * it carries a run of nullable bool flags, one per IS_ column. It holds no logic and is partial,
 * so other declarations may add members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    /// <summary>
    /// Represents the MBI_VEH table
    /// </summary>
    [DataContract, Alias("MBI_VEH")]
    public partial class MBIVehicle : IThingModel<Thing>
    {
        /// <summary>
        /// This is the required key read from UNIQUEKEY, at most 22 characters, and the only member
        /// marked Required.
        /// </summary>
        [Required, DataMember, Alias("UNIQUEKEY"), StringLength(22)]
        public string Id { get; set; }

        [DataMember, Alias("BEGIN"), StringLength(10)]
        public string BEGIN { get; set; }

        [DataMember, Alias("END"), StringLength(10)]
        public string END { get; set; }

        [DataMember, Alias("ECSOBID"), StringLength(15)]
        public string ECSOBID { get; set; }

        [DataMember, Alias("VEHICLE"), StringLength(8)]
        public string VEHICLE { get; set; }

        /// <summary>
        /// YEAR is text rather than a number and is capped at four characters, so any comparison on
        /// it is a string comparison.
        /// </summary>
        [DataMember, Alias("YEAR"), StringLength(4)]
        public string YEAR { get; set; }

        [DataMember, Alias("MAKE"), StringLength(15)]
        public string MAKE { get; set; }

        [DataMember, Alias("MODEL"), StringLength(15)]
        public string MODEL { get; set; }

        [DataMember, Alias("BODYSTYLE"), StringLength(20)]
        public string BODYSTYLE { get; set; }

        /// <summary>
        /// DOORS holds a single character, so a count above 9 cannot be stored as digits.
        /// </summary>
        [DataMember, Alias("DOORS"), StringLength(1)]
        public string DOORS { get; set; }

        [DataMember, Alias("TAG"), StringLength(10)]
        public string TAG { get; set; }

        [DataMember, Alias("STATE"), StringLength(2)]
        public string STATE { get; set; }

        [DataMember, Alias("DECAL"), StringLength(10)]
        public string DECAL { get; set; }

        /// <summary>
        /// This is nullable, so a vehicle without a decal expiry stays null.
        /// </summary>
        [DataMember, Alias("DECALEXP")]
        public DateTime? DECALEXP { get; set; }

        [DataMember, Alias("VIN"), StringLength(17)]
        public string VIN { get; set; }

        /// <summary>
        /// The three color columns share a 3-character cap; COLORSOLID, COLORTOP and COLORBOT are
        /// independent, and nothing here links them.
        /// </summary>
        [DataMember, Alias("COLORSOLID"), StringLength(3)]
        public string COLORSOLID { get; set; }

        [DataMember, Alias("COLORTOP"), StringLength(3)]
        public string COLORTOP { get; set; }

        [DataMember, Alias("COLORBOT"), StringLength(3)]
        public string COLORBOT { get; set; }

        [DataMember, Alias("OTHER"), StringLength(30)]
        public string OTHER { get; set; }

        [DataMember, Alias("DATE")]
        public DateTime? DATE { get; set; }

        [DataMember, Alias("FEATURES"), StringLength(20)]
        public string FEATURES { get; set; }

        [DataMember, Alias("CONDITION"), StringLength(9)]
        public string CONDITION { get; set; }

        /// <summary>
        /// VALUE is a nullable whole number, so null means none was recorded, which is distinct
        /// from 0.
        /// </summary>
        [DataMember, Alias("VALUE")]
        public int? VALUE { get; set; }

        /// <summary>
        /// Each IS_ flag is a nullable bool with three states: true, false, and null for unset. The
        /// property name differs from the column, so Alias sets the column while the DataMember
        /// name follows the property. Renaming it changes the serialized name but not the column.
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

        /// <summary>
        /// IsExcel, IsGood, IsFair and IsPoor are separate columns, and nothing in this class keeps
        /// them mutually exclusive or in step with CONDITION.
        /// </summary>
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
        /// This has the same 15-character cap as ECSOBID, so any ECSOBID value fits.
        /// </summary>
        [DataMember, Alias("ECSOBIDBAK"), StringLength(15)]
        public string ECSOBIDBAK { get; set; }
    }
}
