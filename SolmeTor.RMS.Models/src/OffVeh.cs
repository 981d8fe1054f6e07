/*
 * Represents one OFF_VEH table row as a data-contract object. Each property is serialized as a
 * DataMember and tied by its Alias to a column name, which lets the C# name differ from the
 * column, as IsSticker does with IS_STICKER and FkPropertytype with FK_PropertyType. String
 * properties carry a StringLength cap that System.ComponentModel.DataAnnotations validation
 * checks. Every value-typed property is nullable, so a NULL column stays null instead of becoming
 * false, zero or DateTime.MinValue. Members declared on OffVehHeader are inherited.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Generated class for table OFF_VEH
    /// </summary>
    [DataContract]
    [Alias("OFF_VEH")]
    public class OffVeh : OffVehHeader
    {
        #region Properties

        /// <summary>
        /// StringLength here is the System.ComponentModel.DataAnnotations attribute because of the
        /// using alias at the top. ServiceStack.DataAnnotations defines a StringLengthAttribute
        /// too, and without the alias the name would be ambiguous and would not compile. Here the
        /// cap limits BEGIN to 10 characters.
        /// </summary>
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        [DataMember]
        [Alias("OFFENSENOB")]
        [StringLength(15)]
        public string OFFENSENOB { get; set; }

        [DataMember]
        [Alias("CODE1")]
        [StringLength(1)]
        public string CODE1 { get; set; }

        [DataMember]
        [Alias("DECAL")]
        [StringLength(10)]
        public string DECAL { get; set; }

        /// <summary>
        /// A null DECALEXP means no date was stored. It is kept apart from any real date, so
        /// callers must check HasValue before reading Value.
        /// </summary>
        [DataMember]
        [Alias("DECALEXP")]
        public DateTime? DECALEXP { get; set; }

        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        [DataMember]
        [Alias("FEATURES")]
        [StringLength(20)]
        public string FEATURES { get; set; }

        /// <summary>
        /// The free-text Condition (9 characters) and the numeric ConditionID further down are
        /// separate columns, and nothing in this class keeps them consistent.
        /// </summary>
        [DataMember]
        [Alias("Condition")]
        [StringLength(9)]
        public string Condition { get; set; }

        /// <summary>
        /// Each bool? flag has three states: true, false, and null for not recorded. A test such as
        /// IsSticker == true treats null like false, while IsSticker.Value throws when it is null.
        /// </summary>
        [DataMember]
        [Alias("IS_STICKER")]
        public bool? IsSticker { get; set; }

        [DataMember]
        [Alias("IS_RUST")]
        public bool? IsRust { get; set; }

        [DataMember]
        [Alias("IS_PRIMER")]
        public bool? IsPrimer { get; set; }

        [DataMember]
        [Alias("IS_PLETTER")]
        public bool? IsPletter { get; set; }

        [DataMember]
        [Alias("IS_DECOPNT")]
        public bool? IsDecopnt { get; set; }

        [DataMember]
        [Alias("IS_DLEFT")]
        public bool? IsDleft { get; set; }

        [DataMember]
        [Alias("IS_DRIGHT")]
        public bool? IsDright { get; set; }

        [DataMember]
        [Alias("IS_DFRONT")]
        public bool? IsDfront { get; set; }

        [DataMember]
        [Alias("IS_DREAR")]
        public bool? IsDrear { get; set; }

        [DataMember]
        [Alias("IS_MPART")]
        public bool? IsMpart { get; set; }

        [DataMember]
        [Alias("IS_VTOP")]
        public bool? IsVtop { get; set; }

        [DataMember]
        [Alias("IS_CONV")]
        public bool? IsConv { get; set; }

        [DataMember]
        [Alias("IS_RIMS")]
        public bool? IsRims { get; set; }

        [DataMember]
        [Alias("IS_TINT")]
        public bool? IsTint { get; set; }

        [DataMember]
        [Alias("IS_LOUD")]
        public bool? IsLoud { get; set; }

        [DataMember]
        [Alias("IS_JACKED")]
        public bool? IsJacked { get; set; }

        [DataMember]
        [Alias("IS_RADIO")]
        public bool? IsRadio { get; set; }

        [DataMember]
        [Alias("IS_CLOCK")]
        public bool? IsClock { get; set; }

        [DataMember]
        [Alias("IS_CB")]
        public bool? IsCb { get; set; }

        [DataMember]
        [Alias("IS_LOWRIDE")]
        public bool? IsLowride { get; set; }

        /// <summary>
        /// IsExcel, IsGood, IsFair and IsPoor are independent columns. The class does not stop more
        /// than one of them being true at once, so any one-of-four rule has to be enforced by the
        /// caller.
        /// </summary>
        [DataMember]
        [Alias("IS_EXCEL")]
        public bool? IsExcel { get; set; }

        [DataMember]
        [Alias("IS_GOOD")]
        public bool? IsGood { get; set; }

        [DataMember]
        [Alias("IS_FAIR")]
        public bool? IsFair { get; set; }

        [DataMember]
        [Alias("IS_POOR")]
        public bool? IsPoor { get; set; }

        [DataMember]
        [Alias("IS_VANDAL")]
        public bool? IsVandal { get; set; }

        [DataMember]
        [Alias("IS_WRECK")]
        public bool? IsWreck { get; set; }

        [DataMember]
        [Alias("IS_STRIP")]
        public bool? IsStrip { get; set; }

        [DataMember]
        [Alias("IS_BURN")]
        public bool? IsBurn { get; set; }

        [DataMember]
        [Alias("MISC01")]
        [StringLength(10)]
        public string MISC01 { get; set; }

        [DataMember]
        [Alias("MISC02")]
        [StringLength(10)]
        public string MISC02 { get; set; }

        /// <summary>
        /// VALUE is an int?, so it holds whole numbers only, and null stays distinct from an
        /// explicit 0.
        /// </summary>
        [DataMember]
        [Alias("VALUE")]
        public int? VALUE { get; set; }

        [DataMember]
        [Alias("TOWEDBY")]
        [StringLength(50)]
        public string TOWEDBY { get; set; }

        [DataMember]
        [Alias("TOWEDTO")]
        [StringLength(30)]
        public string TOWEDTO { get; set; }

        [DataMember]
        [Alias("DISPATCHER")]
        [StringLength(15)]
        public string DISPATCHER { get; set; }

        [DataMember]
        [Alias("UCRSTATUS")]
        [StringLength(1)]
        public string UCRSTATUS { get; set; }

        [DataMember]
        [Alias("NCICTYPE")]
        [StringLength(1)]
        public string NCICTYPE { get; set; }

        /// <summary>
        /// VALRECOVER follows the same int? rules as VALUE. It is not computed from VALUE or
        /// checked against it here.
        /// </summary>
        [DataMember]
        [Alias("VALRECOVER")]
        public int? VALRECOVER { get; set; }

        [DataMember]
        [Alias("RECOVERED")]
        public DateTime? RECOVERED { get; set; }

        [DataMember]
        [Alias("RECVRDCODE")]
        [StringLength(1)]
        public string RECVRDCODE { get; set; }

        /// <summary>
        /// END is a string capped at 10 characters like BEGIN. No ordering between the two is
        /// checked, because they are plain strings and not dates.
        /// </summary>
        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }

        [DataMember]
        [Alias("RECOFFPERNO")]
        [StringLength(15)]
        public string RECOFFPERNO { get; set; }

        [DataMember]
        [Alias("RECOFFICER")]
        [StringLength(40)]
        public string RECOFFICER { get; set; }

        [DataMember]
        [Alias("AreaStolen")]
        public int? AreaStolen { get; set; }

        /// <summary>
        /// OwnerVerification is a numeric code, and OwnerVerOther holds up to 30 characters of
        /// text. The class sets no rule linking the two.
        /// </summary>
        [DataMember]
        [Alias("OwnerVerification")]
        public int? OwnerVerification { get; set; }

        [DataMember]
        [Alias("OwnerVerOther")]
        [StringLength(30)]
        public string OwnerVerOther { get; set; }

        [DataMember]
        [Alias("InsurerBID")]
        [StringLength(15)]
        public string InsurerBID { get; set; }

        [DataMember]
        [Alias("InsurerName")]
        [StringLength(30)]
        public string InsurerName { get; set; }

        [DataMember]
        [Alias("InsurerStreetNum")]
        [StringLength(6)]
        public string InsurerStreetNum { get; set; }

        [DataMember]
        [Alias("InsurerStreetDir")]
        [StringLength(6)]
        public string InsurerStreetDir { get; set; }

        [DataMember]
        [Alias("InsurerStreet")]
        [StringLength(30)]
        public string InsurerStreet { get; set; }

        [DataMember]
        [Alias("InsurerAptLot")]
        [StringLength(5)]
        public string InsurerAptLot { get; set; }

        [DataMember]
        [Alias("InsurerCity")]
        [StringLength(18)]
        public string InsurerCity { get; set; }

        [DataMember]
        [Alias("InsurerState")]
        [StringLength(2)]
        public string InsurerState { get; set; }

        /// <summary>
        /// A 5-character cap fits a five-digit ZIP such as 12345, but a ten-character form such as
        /// 12345-6789 exceeds it and fails StringLength validation.
        /// </summary>
        [DataMember]
        [Alias("InsurerZip")]
        [StringLength(5)]
        public string InsurerZip { get; set; }

        /// <summary>
        /// Thirteen characters fits a formatted number such as (555)555-1234, which is 1+3+1+3+1+4
        /// = 13 characters.
        /// </summary>
        [DataMember]
        [Alias("InsurerPhone")]
        [StringLength(13)]
        public string InsurerPhone { get; set; }

        [DataMember]
        [Alias("InsurancePolicyNo")]
        [StringLength(30)]
        public string InsurancePolicyNo { get; set; }

        /// <summary>
        /// The letter colour and the background colour are each stored in at most 3 characters.
        /// </summary>
        [DataMember]
        [Alias("TagColorLetters")]
        [StringLength(3)]
        public string TagColorLetters { get; set; }

        [DataMember]
        [Alias("TagColorBackgrnd")]
        [StringLength(3)]
        public string TagColorBackgrnd { get; set; }

        [DataMember]
        [Alias("ConditionID")]
        public int? ConditionID { get; set; }

        [DataMember]
        [Alias("IBRSVehicleType")]
        public int? IBRSVehicleType { get; set; }

        [DataMember]
        [Alias("IBRSVehicleCode")]
        public int? IBRSVehicleCode { get; set; }

        /// <summary>
        /// This key and the other UniqueFKey, ECSOID and ECSOBID properties are 22-character
        /// strings. No relationship attribute is declared on them, so this class links them to
        /// other rows by value only.
        /// </summary>
        [DataMember]
        [Alias("FK_PropertyType")]
        [StringLength(22)]
        public string FkPropertytype { get; set; }

        [DataMember]
        [Alias("OffenseReportUniqueFKey")]
        [StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }

        [DataMember]
        [Alias("VehicleType")]
        [StringLength(4)]
        public string VehicleType { get; set; }

        [DataMember]
        [Alias("PersonUniqueFKey")]
        [StringLength(22)]
        public string PersonUniqueFKey { get; set; }

        [DataMember]
        [Alias("BusinessUniqueFKey")]
        [StringLength(22)]
        public string BusinessUniqueFKey { get; set; }

        /// <summary>
        /// The flag and VehicleTowReceiptUniqueFKey below are set independently. A true flag does
        /// not guarantee that the key is filled in, so check both.
        /// </summary>
        [DataMember]
        [Alias("VehicleTowReceiptEntryMade")]
        public bool? VehicleTowReceiptEntryMade { get; set; }

        [DataMember]
        [Alias("VehicleTowReceiptUniqueFKey")]
        [StringLength(22)]
        public string VehicleTowReceiptUniqueFKey { get; set; }

        [DataMember]
        [Alias("ECSOID")]
        [StringLength(22)]
        public string ECSOID { get; set; }

        [DataMember]
        [Alias("ECSOBID")]
        [StringLength(22)]
        public string ECSOBID { get; set; }

        /// <summary>
        /// Nothing in this class updates LastModifiedDateTime, so it keeps whatever value the code
        /// that builds or saves the row assigns.
        /// </summary>
        [DataMember]
        [Alias("LastModifiedDateTime")]
        public DateTime? LastModifiedDateTime { get; set; }

        [DataMember]
        [Alias("TheftLocationCode")]
        [StringLength(15)]
        public string TheftLocationCode { get; set; }

        /// <summary>
        /// RecoveredLocationCode is capped at 15 characters, the same limit as TheftLocationCode.
        /// </summary>
        [DataMember]
        [Alias("RecoveredLocationCode")]
        [StringLength(15)]
        public string RecoveredLocationCode { get; set; }

        #endregion
    }
}
