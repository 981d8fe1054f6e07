/*
 * Maps each row of the ARR_USER table to one ARRUSER object for OrmLite and DataContract
 * serialization, one property per column named by its Alias. The class holds no logic: its
 * attributes fix column names, mark Id as Required and cap string widths. Every property has
 * DataMember, so serialization carries the full row. Most property names equal their aliases, but
 * ArrDate, ArrTime, AdgeoLawSub2, AdgeoLawSub3 and Id differ, so code must use the property name
 * while the database sees the alias.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract, Alias("ARR_USER")]
    public partial class ARRUSER : IThingModel<Thing>
    {
        /// <summary>
        /// String columns without Required, like this one, may be null; StringLength(10) caps it at
        /// 10 characters.
        /// </summary>
        [Alias("BEGIN"), DataMember, StringLength(10)]
        public string BEGIN { get; set; }
        [Alias("USERNAME"), DataMember, StringLength(15)]
        public string USERNAME { get; set; }
        [Alias("FORWARDTO"), DataMember, StringLength(40)]
        public string FORWARDTO { get; set; }
        /// <summary>
        /// Nullable bool, so three states are possible: true, false or unset (null).
        /// </summary>
        [Alias("VIEWAPPR"), DataMember]
        public bool? VIEWAPPR { get; set; }
        [Alias("VIEWUNAP"), DataMember]
        public bool? VIEWUNAP { get; set; }
        /// <summary>
        /// OFFNO through FREEZE are eleven nullable 16-bit columns; an int above 32767 needs an
        /// explicit cast, which in an unchecked context wraps, so 40000 would become -25536.
        /// </summary>
        [Alias("OFFNO"), DataMember]
        public short? OFFNO { get; set; }
        [Alias("OFFDESC"), DataMember]
        public short? OFFDESC { get; set; }
        [Alias("OCCAT"), DataMember]
        public short? OCCAT { get; set; }
        [Alias("OCCDT"), DataMember]
        public short? OCCDT { get; set; }
        [Alias("SUPDT"), DataMember]
        public short? SUPDT { get; set; }
        [Alias("REPOFF"), DataMember]
        public short? REPOFF { get; set; }
        [Alias("REPOFFU"), DataMember]
        public short? REPOFFU { get; set; }
        [Alias("DISTGRID"), DataMember]
        public short? DISTGRID { get; set; }
        [Alias("FORWARD"), DataMember]
        public short? FORWARD { get; set; }
        [Alias("SUPER"), DataMember]
        public short? SUPER { get; set; }
        [Alias("FREEZE"), DataMember]
        public short? FREEZE { get; set; }
        /// <summary>
        /// PRNQUEUE, PRNQUEUED, PRNQSERVER and PRNTYPE form a group with widths 30, 30, 30 and 1,
        /// and PQ1 to PQ4 below repeat that same four-column shape.
        /// </summary>
        [Alias("PRNQUEUE"), DataMember, StringLength(30)]
        public string PRNQUEUE { get; set; }
        [Alias("PRNQUEUED"), DataMember, StringLength(30)]
        public string PRNQUEUED { get; set; }
        [Alias("PRNQSERVER"), DataMember, StringLength(30)]
        public string PRNQSERVER { get; set; }
        [Alias("PRNTYPE"), DataMember, StringLength(1)]
        public string PRNTYPE { get; set; }
        /// <summary>
        /// PQ1DESC, PQ1SVR and PQ1TYPE pair with PQ1 only by their shared numeric prefix; nothing
        /// in the class links them otherwise.
        /// </summary>
        [Alias("PQ1"), DataMember, StringLength(30)]
        public string PQ1 { get; set; }
        [Alias("PQ1DESC"), DataMember, StringLength(30)]
        public string PQ1DESC { get; set; }
        [Alias("PQ1SVR"), DataMember, StringLength(30)]
        public string PQ1SVR { get; set; }
        /// <summary>
        /// Each TYPE column is a single-character string, so any longer value exceeds
        /// StringLength(1).
        /// </summary>
        [Alias("PQ1TYPE"), DataMember, StringLength(1)]
        public string PQ1TYPE { get; set; }
        [Alias("PQ2"), DataMember, StringLength(30)]
        public string PQ2 { get; set; }
        [Alias("PQ2DESC"), DataMember, StringLength(30)]
        public string PQ2DESC { get; set; }
        [Alias("PQ2SVR"), DataMember, StringLength(30)]
        public string PQ2SVR { get; set; }
        [Alias("PQ2TYPE"), DataMember, StringLength(1)]
        public string PQ2TYPE { get; set; }
        [Alias("PQ3"), DataMember, StringLength(30)]
        public string PQ3 { get; set; }
        [Alias("PQ3DESC"), DataMember, StringLength(30)]
        public string PQ3DESC { get; set; }
        [Alias("PQ3SVR"), DataMember, StringLength(30)]
        public string PQ3SVR { get; set; }
        [Alias("PQ3TYPE"), DataMember, StringLength(1)]
        public string PQ3TYPE { get; set; }
        [Alias("PQ4"), DataMember, StringLength(30)]
        public string PQ4 { get; set; }
        [Alias("PQ4DESC"), DataMember, StringLength(30)]
        public string PQ4DESC { get; set; }
        [Alias("PQ4SVR"), DataMember, StringLength(30)]
        public string PQ4SVR { get; set; }
        [Alias("PQ4TYPE"), DataMember, StringLength(1)]
        public string PQ4TYPE { get; set; }
        /// <summary>
        /// ARR_DATE is a nullable DateTime but ARR_TIME is a five-character string, so text such as
        /// "14:30" just fits and is neither parsed nor validated here.
        /// </summary>
        [Alias("ARR_DATE"), DataMember]
        public DateTime? ArrDate { get; set; }
        [Alias("ARR_TIME"), DataMember, StringLength(5)]
        public string ArrTime { get; set; }
        /// <summary>
        /// RESIST, WEAPON, DRINKING and DRUGS are one-character strings, separate from the int?
        /// columns RESISTTYPE, WEAPONID, ALCOHOLTYPE and DRUGTYPE further down; nothing in this
        /// class keeps the two sets in step.
        /// </summary>
        [Alias("RESIST"), DataMember, StringLength(1)]
        public string RESIST { get; set; }
        [Alias("WEAPON"), DataMember, StringLength(1)]
        public string WEAPON { get; set; }
        [Alias("WEAPONTYPE"), DataMember, StringLength(10)]
        public string WEAPONTYPE { get; set; }
        [Alias("DRINKING"), DataMember, StringLength(1)]
        public string DRINKING { get; set; }
        [Alias("DRUGS"), DataMember, StringLength(1)]
        public string DRUGS { get; set; }
        /// <summary>
        /// The A-prefixed columns from AHOUSENU to ADISTGRID are narrow strings, for example ASTATE
        /// allows 2 characters and AZIP 5, so longer text exceeds the cap.
        /// </summary>
        [Alias("AHOUSENU"), DataMember, StringLength(6)]
        public string AHOUSENU { get; set; }
        [Alias("AQUAD"), DataMember, StringLength(2)]
        public string AQUAD { get; set; }
        [Alias("ASTREET"), DataMember, StringLength(30)]
        public string ASTREET { get; set; }
        [Alias("AHOUSESU"), DataMember, StringLength(5)]
        public string AHOUSESU { get; set; }
        [Alias("ACITY"), DataMember, StringLength(18)]
        public string ACITY { get; set; }
        [Alias("ASTATE"), DataMember, StringLength(2)]
        public string ASTATE { get; set; }
        [Alias("AZIP"), DataMember, StringLength(5)]
        public string AZIP { get; set; }
        [Alias("AZONE"), DataMember, StringLength(4)]
        public string AZONE { get; set; }
        [Alias("ADISTGRID"), DataMember, StringLength(4)]
        public string ADISTGRID { get; set; }
        /// <summary>
        /// The property names drop the underscores of ADGEO_LAW_SUB2 and ADGEO_LAW_SUB3; only the
        /// Alias ties each to its column.
        /// </summary>
        [Alias("ADGEO_LAW_SUB2"), DataMember, StringLength(4)]
        public string AdgeoLawSub2 { get; set; }
        [Alias("ADGEO_LAW_SUB3"), DataMember, StringLength(4)]
        public string AdgeoLawSub3 { get; set; }
        [Alias("CRIMESCENE"), DataMember]
        public bool? CRIMESCENE { get; set; }
        [Alias("PHYEVID"), DataMember]
        public bool? PHYEVID { get; set; }
        [Alias("PHYEVIDDES"), DataMember, StringLength(70)]
        public string PHYEVIDDES { get; set; }
        [Alias("ARROFFNO"), DataMember, StringLength(5)]
        public string ARROFFNO { get; set; }
        [Alias("ARROFFPERNO"), DataMember, StringLength(15)]
        public string ARROFFPERNO { get; set; }
        [Alias("ARROFFNAME"), DataMember, StringLength(25)]
        public string ARROFFNAME { get; set; }
        [Alias("ARROFFUNIT"), DataMember, StringLength(40)]
        public string ARROFFUNIT { get; set; }
        [Alias("RETCOURT"), DataMember, StringLength(25)]
        public string RETCOURT { get; set; }
        /// <summary>
        /// RETDATE is a DateTime? while RETTIME is a seven-character string, two wider than
        /// ArrTime's five.
        /// </summary>
        [Alias("RETDATE"), DataMember]
        public DateTime? RETDATE { get; set; }
        [Alias("RETTIME"), DataMember, StringLength(7)]
        public string RETTIME { get; set; }
        [Alias("RETTEXT"), DataMember, StringLength(50)]
        public string RETTEXT { get; set; }
        /// <summary>
        /// The int? columns from ARRESTJURISDICTION to DRUGTYPE carry numbers whose meaning this
        /// class does not define; null means unset.
        /// </summary>
        [Alias("ARRESTJURISDICTION"), DataMember]
        public int? ARRESTJURISDICTION { get; set; }
        [Alias("ARRESTEDPRIOR"), DataMember]
        public int? ARRESTEDPRIOR { get; set; }
        [Alias("INJURY"), DataMember]
        public int? INJURY { get; set; }
        [Alias("INJURYEXTENT"), DataMember]
        public int? INJURYEXTENT { get; set; }
        [Alias("WEAPONID"), DataMember]
        public int? WEAPONID { get; set; }
        [Alias("RESIDENCY"), DataMember]
        public int? RESIDENCY { get; set; }
        [Alias("RESISTTYPE"), DataMember]
        public int? RESISTTYPE { get; set; }
        [Alias("ALCOHOLTYPE"), DataMember]
        public int? ALCOHOLTYPE { get; set; }
        [Alias("DRUGTYPE"), DataMember]
        public int? DRUGTYPE { get; set; }
        /// <summary>
        /// Same UNIQUEKEY binding as in ArrProp and ArrWeapon: Required, capped at 22 characters,
        /// and named Id in code.
        /// </summary>
        [Alias("UNIQUEKEY"), DataMember, StringLength(22)]
        [Required]
        public string Id { get; set; }
        /// <summary>
        /// ALATITUDE and ALONGITUDE are single-precision float?, keeping about seven significant
        /// digits, so 123.456789 comes back near 123.4568.
        /// </summary>
        [Alias("ALATITUDE"), DataMember]
        public float? ALATITUDE { get; set; }
        [Alias("ALONGITUDE"), DataMember]
        public float? ALONGITUDE { get; set; }
        [Alias("SROARREST"), DataMember]
        public int? SROARREST { get; set; }
        /// <summary>
        /// Unlike the other A-prefixed columns, which reach at most 30 characters, ACOUNTY allows
        /// 50.
        /// </summary>
        [Alias("ACOUNTY"), DataMember, StringLength(50)]
        public string ACOUNTY { get; set; }
        /// <summary>
        /// These two use mixed-case names identical to their aliases, and both are capped at 15
        /// characters.
        /// </summary>
        [Alias("ArrestedAtScene"), DataMember, StringLength(15)]
        public string ArrestedAtScene { get; set; }
        [Alias("ArrestLocation"), DataMember, StringLength(15)]
        public string ArrestLocation { get; set; }
    }
}
