/*
 * Describes one person record as a flat row of nullable columns, adding to what MNIHeader holds,
 * plus child collections that travel with it. Each stored property carries an Alias that binds it
 * to an exact column name, and string columns carry a StringLength cap. [DataMember] marks what
 * crosses the serialization boundary, and [Ignore] marks what the table mapping skips. The two
 * sets overlap only partly, so a property can be stored but not sent, or sent but not stored.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    using ServiceStack.DataAnnotations;

    using SolmeTor.RMS.Enums;

    /// <summary>
    /// With [DataContract] on the class, data contract serialization is opt-in: only properties
    /// marked [DataMember] are written. The bare flags at 68–80 and 86–100 are therefore mapped to
    /// columns but left out of the serialized form.
    /// </summary>
    [DataContract]
    public class MNI : MNIHeader
    {
        /// <summary>
        /// A NULL column reads back as null here, not DateTime.MinValue, so callers must check
        /// HasValue before using it.
        /// </summary>
        [DataMember][Alias("CREATED")]
        public DateTime? CREATED { get; set; }

        /// <summary>
        /// Holds at most 5 characters, separate from the nullable date above; nothing in this class
        /// keeps the two in step.
        /// </summary>
        [DataMember][StringLength(5)][Alias("CREATET")]
        public string CREATET { get; set; }

        /// <summary>
        /// Declared at 10 characters, the same width as IdOfficer at 52.
        /// </summary>
        [DataMember][StringLength(10)][Alias("CREATEDBY")]
        public string CREATEDBY { get; set; }

        /// <summary>
        /// Every bool? column in this class has three states: true, false and null. Null means the
        /// column held no value, so treating null as false loses that distinction.
        /// </summary>
        [DataMember][Alias("HISPANIC")]
        public bool? HISPANIC { get; set; }

        /// <summary>
        /// The property name and column name differ here: BCounty maps to B_COUNTY. Renaming the
        /// property is harmless, but editing the Alias text points it at a different column.
        /// </summary>
        [DataMember][StringLength(15)][Alias("B_COUNTY")]
        public string BCounty { get; set; }

        /// <summary>
        /// Shares the 15-character width used by COUNTYBORN, BIRTHPLACE and NATION. CitizenOf below
        /// allows 50.
        /// </summary>
        [DataMember][StringLength(15)][Alias("B_STATE")] public string BState { get; set; }

        /// <summary>
        /// SID and FBI are both capped at 15 characters.
        /// </summary>
        [DataMember][StringLength(15)][Alias("SID")]
        public string SID { get; set; }

        [DataMember][StringLength(15)][Alias("FBI")]
        public string FBI { get; set; }

        /// <summary>
        /// The widest place-type text here, at 50 characters against 15 for the others.
        /// </summary>
        [DataMember][StringLength(50)][Alias("CITIZEN_OF")] public string CitizenOf { get; set; }

        [DataMember][StringLength(15)][Alias("COUNTYBORN")]
        public string COUNTYBORN { get; set; }

        [DataMember][StringLength(15)][Alias("BIRTHPLACE")] public string BIRTHPLACE { get; set; }

        [DataMember][StringLength(15)][Alias("NATION")] public string NATION { get; set; }

        /// <summary>
        /// A bare nullable date, with no companion string or officer field.
        /// </summary>
        [DataMember][Alias("PRINTCARD")] public DateTime? PRINTCARD { get; set; }

        /// <summary>
        /// The three ID_ columns form a group: a nullable date, a 10-character officer field and a
        /// 30-character comment.
        /// </summary>
        [DataMember][Alias("ID_DATE")] public DateTime? IdDate { get; set; }

        [DataMember][StringLength(10)][Alias("ID_OFFICER")] public string IdOfficer { get; set; }

        [DataMember][StringLength(30)][Alias("ID_COMMENT")] public string IdComment { get; set; }

        /// <summary>
        /// The two HENRY_ columns have unequal caps, 20 and 17, so values cannot be moved between
        /// them without checking length.
        /// </summary>
        [DataMember][StringLength(20)][Alias("HENRY_TOP")] public string HenryTop { get; set; }

        [DataMember][StringLength(17)][Alias("HENRY_BOT")] public string HenryBot { get; set; }

        /// <summary>
        /// Capped at 29 characters.
        /// </summary>
        [DataMember][StringLength(29)][Alias("NCIC_FPC")] public string NcicFpc { get; set; }

        /// <summary>
        /// LAST_MUG, LAST_NCIC and NCIC_ENTER are independent nullable dates; nothing here orders
        /// or relates them.
        /// </summary>
        [DataMember][Alias("LAST_MUG")] public DateTime? LastMug { get; set; }

        [DataMember][Alias("LAST_NCIC")] public DateTime? LastNcic { get; set; }

        [DataMember][Alias("NCIC_ENTER")] public DateTime? NcicEnter { get; set; }

        /// <summary>
        /// From RUNAWAY through MISSPER, these flags have Alias but no [DataMember]. They load from
        /// and save to the table but are not serialized. RunawayFlags and MissingPersonFlags at
        /// 439–442 are serialized, but they are separate data and are not derived from these
        /// columns.
        /// </summary>
        [Alias("RUNAWAY")] public bool? RUNAWAY { get; set; }

        [Alias("RUNPRIOR")] public bool? RUNPRIOR { get; set; }

        [Alias("MISSPARKID")] public bool? MISSPARKID { get; set; }

        [Alias("MISSFP")] public bool? MISSFP { get; set; }

        [Alias("MISSEND")] public bool? MISSEND { get; set; }

        [Alias("MISSINV")] public bool? MISSINV { get; set; }

        [Alias("MISSPER")] public bool? MISSPER { get; set; }

        /// <summary>
        /// Serialization resumes here: SEXPRED and BURGLAR carry [DataMember] again.
        /// </summary>
        [DataMember][Alias("SEXPRED")] public bool? SEXPRED { get; set; }

        [DataMember][Alias("BURGLAR")] public bool? BURGLAR { get; set; }

        /// <summary>
        /// I_OTHER13 through I_OTHER20 are eight stored, unserialized flags whose numbering starts
        /// at 13. Adding [DataMember] to any of them would change the serialized shape.
        /// </summary>
        [Alias("I_OTHER13")] public bool? IOther13 { get; set; }

        [Alias("I_OTHER14")] public bool? IOther14 { get; set; }

        [Alias("I_OTHER15")] public bool? IOther15 { get; set; }

        [Alias("I_OTHER16")] public bool? IOther16 { get; set; }

        [Alias("I_OTHER17")] public bool? IOther17 { get; set; }

        [Alias("I_OTHER18")] public bool? IOther18 { get; set; }

        [Alias("I_OTHER19")] public bool? IOther19 { get; set; }

        [Alias("I_OTHER20")] public bool? IOther20 { get; set; }

        /// <summary>
        /// The serialized flag block runs from REGCRIM through PICTURE, with one nullable bool per
        /// column.
        /// </summary>
        [DataMember][Alias("REGCRIM")] public bool? REGCRIM { get; set; }

        [DataMember][Alias("CAREERCRIM")] public bool? CAREERCRIM { get; set; }

        [DataMember][Alias("VIOLENT")] public bool? VIOLENT { get; set; }

        [DataMember][Alias("CAUTION")] public bool? CAUTION { get; set; }

        [DataMember][Alias("SHO")] public bool? SHO { get; set; }

        [DataMember][Alias("CONFELON")] public bool? CONFELON { get; set; }

        [DataMember][Alias("PROB")] public bool? PROB { get; set; }

        [DataMember][Alias("SEXOFFEND")] public bool? SEXOFFEND { get; set; }

        [DataMember][Alias("GANG_MEM")] public bool? GangMem { get; set; }

        [DataMember][Alias("GANG_AFF")] public bool? GangAff { get; set; }

        [DataMember][Alias("LEO")] public bool? LEO { get; set; }

        [DataMember][Alias("WARACT")] public bool? WARACT { get; set; }

        [DataMember][Alias("WAROTH")] public bool? WAROTH { get; set; }

        [DataMember][Alias("FI")] public bool? FI { get; set; }

        [DataMember][Alias("FI_REQUEST")] public bool? FiRequest { get; set; }

        [DataMember][Alias("FIR_EXIST")] public bool? FirExist { get; set; }

        [DataMember][Alias("CIVCRI")] public bool? CIVCRI { get; set; }

        [DataMember][Alias("CIVENF")] public bool? CIVENF { get; set; }

        [DataMember][Alias("CIVNON")] public bool? CIVNON { get; set; }

        [DataMember][Alias("CIVINJ")] public bool? CIVINJ { get; set; }

        [DataMember][Alias("ARREST")] public bool? ARREST { get; set; }

        [DataMember][Alias("OFFENSE")] public bool? OFFENSE { get; set; }

        [DataMember][Alias("JAILBOOK")] public bool? JAILBOOK { get; set; }

        [DataMember][Alias("JAILHIST")] public bool? JAILHIST { get; set; }

        [DataMember][Alias("TWARNING")] public bool? TWARNING { get; set; }

        /// <summary>
        /// PAWN is a stored flag, while PawnTicketCount at 475 is an unstored count; the class does
        /// not link them.
        /// </summary>
        [DataMember][Alias("PAWN")] public bool? PAWN { get; set; }

        /// <summary>
        /// The ALIAS flag is separate from the AKAs list at 451, and setting one does not fill the
        /// other.
        /// </summary>
        [DataMember][Alias("ALIAS")] public bool? ALIAS { get; set; }

        [DataMember][Alias("SNAME")] public bool? SNAME { get; set; }

        [DataMember][Alias("VEHICLE")] public bool? VEHICLE { get; set; }

        [DataMember][Alias("ADDRESS")] public bool? ADDRESS { get; set; }

        [DataMember][Alias("OCCUP")] public bool? OCCUP { get; set; }

        [DataMember][Alias("ORGAN")] public bool? ORGAN { get; set; }

        [DataMember][Alias("ASSO")] public bool? ASSO { get; set; }

        [DataMember][Alias("CASEF")] public bool? CASEF { get; set; }

        [DataMember][Alias("FUTC")] public bool? FUTC { get; set; }

        [DataMember][Alias("PICTURE")] public bool? PICTURE { get; set; }

        /// <summary>
        /// There are ten T_ region flags from T_FACE to T_LHAND, each with a TC_ string sharing its
        /// suffix at 230–248. T_BUTTOCKS and T_STOMACH come later at 418–424, with TC_ partners
        /// beside them.
        /// </summary>
        [DataMember][Alias("T_FACE")] public bool? TFace { get; set; }

        [DataMember][Alias("T_NECK")] public bool? TNeck { get; set; }

        [DataMember][Alias("T_LARM")] public bool? TLarm { get; set; }

        [DataMember][Alias("T_RARM")] public bool? TRarm { get; set; }

        [DataMember][Alias("T_CHEST")] public bool? TChest { get; set; }

        [DataMember][Alias("T_BACK")] public bool? TBack { get; set; }

        [DataMember][Alias("T_LLEG")] public bool? TLleg { get; set; }

        [DataMember][Alias("T_RLEG")] public bool? TRleg { get; set; }

        [DataMember][Alias("T_RHAND")] public bool? TRhand { get; set; }

        [DataMember][Alias("T_LHAND")] public bool? TLhand { get; set; }

        /// <summary>
        /// The ten S_ region flags pair by suffix with the SC_ strings at 250–268. No S_ buttocks
        /// or stomach columns are declared.
        /// </summary>
        [DataMember][Alias("S_FACE")] public bool? SFace { get; set; }

        [DataMember][Alias("S_NECK")] public bool? SNeck { get; set; }

        [DataMember][Alias("S_LARM")] public bool? SLarm { get; set; }

        [DataMember][Alias("S_RARM")] public bool? SRarm { get; set; }

        [DataMember][Alias("S_CHEST")] public bool? SChest { get; set; }

        [DataMember][Alias("S_BACK")] public bool? SBack { get; set; }

        [DataMember][Alias("S_LLEG")] public bool? SLleg { get; set; }

        [DataMember][Alias("S_RLEG")] public bool? SRleg { get; set; }

        [DataMember][Alias("S_RHAND")] public bool? SRhand { get; set; }

        [DataMember][Alias("S_LHAND")] public bool? SLhand { get; set; }

        /// <summary>
        /// LEAR through NOSE are lone flags with no companion string column.
        /// </summary>
        [DataMember][Alias("LEAR")] public bool? LEAR { get; set; }

        [DataMember][Alias("REAR")] public bool? REAR { get; set; }

        [DataMember][Alias("LIP")] public bool? LIP { get; set; }

        [DataMember][Alias("TONGUE")] public bool? TONGUE { get; set; }

        [DataMember][Alias("LNIP")] public bool? LNIP { get; set; }

        [DataMember][Alias("RNIP")] public bool? RNIP { get; set; }

        [DataMember][Alias("NAVEL")] public bool? NAVEL { get; set; }

        [DataMember][Alias("NOSE")] public bool? NOSE { get; set; }

        /// <summary>
        /// Each TC_ string allows 10 characters and is stored independently of its T_ flag. For
        /// example, TFace = false with TcFace = "X" saves as is, because nothing here enforces
        /// consistency.
        /// </summary>
        [DataMember][StringLength(10)][Alias("TC_FACE")] public string TcFace { get; set; }

        [DataMember][StringLength(10)][Alias("TC_NECK")] public string TcNeck { get; set; }

        [DataMember][StringLength(10)][Alias("TC_LARM")] public string TcLarm { get; set; }

        [DataMember][StringLength(10)][Alias("TC_RARM")] public string TcRarm { get; set; }

        [DataMember][StringLength(10)][Alias("TC_CHEST")] public string TcChest { get; set; }

        [DataMember][StringLength(10)][Alias("TC_BACK")] public string TcBack { get; set; }

        [DataMember][StringLength(10)][Alias("TC_LLEG")] public string TcLleg { get; set; }

        [DataMember][StringLength(10)][Alias("TC_RLEG")] public string TcRleg { get; set; }

        [DataMember][StringLength(10)][Alias("TC_RHAND")] public string TcRhand { get; set; }

        [DataMember][StringLength(10)][Alias("TC_LHAND")] public string TcLhand { get; set; }

        /// <summary>
        /// The SC_ strings mirror the TC_ block: 10 characters each, one per S_ region, with no
        /// check against the flag.
        /// </summary>
        [DataMember][StringLength(10)][Alias("SC_FACE")] public string ScFace { get; set; }

        [DataMember][StringLength(10)][Alias("SC_NECK")] public string ScNeck { get; set; }

        [DataMember][StringLength(10)][Alias("SC_LARM")] public string ScLarm { get; set; }

        [DataMember][StringLength(10)][Alias("SC_RARM")] public string ScRarm { get; set; }

        [DataMember][StringLength(10)][Alias("SC_CHEST")] public string ScChest { get; set; }

        [DataMember][StringLength(10)][Alias("SC_BACK")] public string ScBack { get; set; }

        [DataMember][StringLength(10)][Alias("SC_LLEG")] public string ScLleg { get; set; }

        [DataMember][StringLength(10)][Alias("SC_RLEG")] public string ScRleg { get; set; }

        [DataMember][StringLength(10)][Alias("SC_RHAND")] public string ScRhand { get; set; }

        [DataMember][StringLength(10)][Alias("SC_LHAND")] public string ScLhand { get; set; }

        /// <summary>
        /// ACNE through NORMAL are separate bools, so several can be true at once; for example,
        /// DARK and PALE can both be true. No exclusivity is enforced.
        /// </summary>
        [DataMember][Alias("ACNE")] public bool? ACNE { get; set; }

        [DataMember][Alias("DARK")] public bool? DARK { get; set; }

        [DataMember][Alias("LIGHT")] public bool? LIGHT { get; set; }

        [DataMember][Alias("MEDIUM")] public bool? MEDIUM { get; set; }

        [DataMember][Alias("FRECKLED")] public bool? FRECKLED { get; set; }

        [DataMember][Alias("PALE")] public bool? PALE { get; set; }

        [DataMember][Alias("POCKED")] public bool? POCKED { get; set; }

        [DataMember][Alias("RUDDY")] public bool? RUDDY { get; set; }

        [DataMember][Alias("SALLOW")] public bool? SALLOW { get; set; }

        [DataMember][Alias("TANNED")] public bool? TANNED { get; set; }

        [DataMember][Alias("NORMAL")] public bool? NORMAL { get; set; }

        /// <summary>
        /// ACCENT through THICKTONG form one flag group. MUTE, at 426, belongs with them but sits
        /// after the TE_ and tattoo additions.
        /// </summary>
        [DataMember][Alias("ACCENT")] public bool? ACCENT { get; set; }

        [DataMember][Alias("LISP")] public bool? LISP { get; set; }

        [DataMember][Alias("MUMBLES")] public bool? MUMBLES { get; set; }

        [DataMember][Alias("OFFENSIVE")] public bool? OFFENSIVE { get; set; }

        [DataMember][Alias("QUIET")] public bool? QUIET { get; set; }

        [DataMember][Alias("RAPID")] public bool? RAPID { get; set; }

        [DataMember][Alias("SLOW")] public bool? SLOW { get; set; }

        [DataMember][Alias("STUTTERS")] public bool? STUTTERS { get; set; }

        [DataMember][Alias("TALKATIVE")] public bool? TALKATIVE { get; set; }

        [DataMember][Alias("NONENGLISH")] public bool? NONENGLISH { get; set; }

        [DataMember][Alias("SLURRED")] public bool? SLURRED { get; set; }

        [DataMember][Alias("THICKTONG")] public bool? THICKTONG { get; set; }

        /// <summary>
        /// BALD through WIG form one flag group. AfroNat and WavyCurly are the only members whose
        /// property names differ from their columns, which are AFRO_NAT and WAVY_CURLY.
        /// </summary>
        [DataMember][Alias("BALD")] public bool? BALD { get; set; }

        [DataMember][Alias("SHORT")] public bool? SHORT { get; set; }

        [DataMember][Alias("COLLAR")] public bool? COLLAR { get; set; }

        [DataMember][Alias("SHOULDER")] public bool? SHOULDER { get; set; }

        [DataMember][Alias("LONG")] public bool? LONG { get; set; }

        [DataMember][Alias("COARSE")] public bool? COARSE { get; set; }

        [DataMember][Alias("FINE")] public bool? FINE { get; set; }

        [DataMember][Alias("THICK")] public bool? THICK { get; set; }

        [DataMember][Alias("THINING")] public bool? THINING { get; set; }

        [DataMember][Alias("WIRY")] public bool? WIRY { get; set; }

        [DataMember][Alias("AFRO_NAT")] public bool? AfroNat { get; set; }

        [DataMember][Alias("BRAIDED")] public bool? BRAIDED { get; set; }

        [DataMember][Alias("BUSHY")] public bool? BUSHY { get; set; }

        [DataMember][Alias("GREASY")] public bool? GREASY { get; set; }

        [DataMember][Alias("MILITARY")] public bool? MILITARY { get; set; }

        [DataMember][Alias("PONYTAIL")] public bool? PONYTAIL { get; set; }

        [DataMember][Alias("PROCESSED")] public bool? PROCESSED { get; set; }

        [DataMember][Alias("STRAIGHT")] public bool? STRAIGHT { get; set; }

        [DataMember][Alias("WAVY_CURLY")] public bool? WavyCurly { get; set; }

        [DataMember][Alias("WIG")] public bool? WIG { get; set; }

        /// <summary>
        /// The FH-prefixed flags share one column prefix. FHOTHER is a flag only and has no text
        /// column; free text goes in OTHERFEAT.
        /// </summary>
        [DataMember][Alias("FHUNK")] public bool? FHUNK { get; set; }

        [DataMember][Alias("FHCLEANSHA")] public bool? FHCLEANSHA { get; set; }

        [DataMember][Alias("FHFUMANCHU")] public bool? FHFUMANCHU { get; set; }

        [DataMember][Alias("FHGOATEE")] public bool? FHGOATEE { get; set; }

        [DataMember][Alias("FHLOWERLIP")] public bool? FHLOWERLIP { get; set; }

        [DataMember][Alias("FHMUSTACHE")] public bool? FHMUSTACHE { get; set; }

        [DataMember][Alias("FHFULLBEAR")] public bool? FHFULLBEAR { get; set; }

        [DataMember][Alias("FHNONFUZZ")] public bool? FHNONFUZZ { get; set; }

        [DataMember][Alias("FHFEMALE")] public bool? FHFEMALE { get; set; }

        [DataMember][Alias("FHSIDEBURN")] public bool? FHSIDEBURN { get; set; }

        [DataMember][Alias("FHUNSHAVEN")] public bool? FHUNSHAVEN { get; set; }

        [DataMember][Alias("FHVANDYKE")] public bool? FHVANDYKE { get; set; }

        [DataMember][Alias("FHOTHER")] public bool? FHOTHER { get; set; }

        /// <summary>
        /// AMPUTATION and OTHERFEAT are free text capped at 35 characters each.
        /// </summary>
        [DataMember][StringLength(35)][Alias("AMPUTATION")] public string AMPUTATION { get; set; }

        [DataMember][StringLength(35)][Alias("OTHERFEAT")] public string OTHERFEAT { get; set; }

        /// <summary>
        /// The TE-prefixed flags can combine freely, so TENONE and TEGOLD can both be true.
        /// </summary>
        [DataMember][Alias("TEGOLD")] public bool? TEGOLD { get; set; }

        [DataMember][Alias("TEROTTEN")] public bool? TEROTTEN { get; set; }

        [DataMember][Alias("TEFALSE")] public bool? TEFALSE { get; set; }

        [DataMember][Alias("TENONE")] public bool? TENONE { get; set; }

        [DataMember][Alias("TEMISSING")] public bool? TEMISSING { get; set; }

        [DataMember][Alias("TESTRAIGHT")] public bool? TESTRAIGHT { get; set; }

        [DataMember][Alias("TEUNEVEN")] public bool? TEUNEVEN { get; set; }

        [DataMember][Alias("TEWHITE")] public bool? TEWHITE { get; set; }

        [DataMember][Alias("TEYELLOW")] public bool? TEYELLOW { get; set; }

        [DataMember][Alias("TEBLACK")] public bool? TEBLACK { get; set; }

        [DataMember][Alias("TECHIPPED")] public bool? TECHIPPED { get; set; }

        [DataMember][Alias("TEBRACES")] public bool? TEBRACES { get; set; }

        /// <summary>
        /// A 15-character text column whose property name differs from its Alias, ECSOID_BAK.
        /// </summary>
        [DataMember][StringLength(15)][Alias("ECSOID_BAK")] public string EcsoidBak { get; set; }

        /// <summary>
        /// Capped at 2 characters. The Alias uses mixed case, "POB_Code", unlike the other column
        /// names, so its text must be kept exactly.
        /// </summary>
        [DataMember][StringLength(2)][Alias("POB_Code")] public string PobCode { get; set; }

        /// <summary>
        /// EYEGLASSES and EYEBROW are single flags appended after the TE-prefixed block.
        /// </summary>
        [DataMember][Alias("EYEGLASSES")] public bool? EYEGLASSES { get; set; }

        [DataMember][Alias("EYEBROW")] public bool? EYEBROW { get; set; }

        /// <summary>
        /// T_BUTTOCKS and T_STOMACH follow the same flag-plus-TC_ pattern as 174 and 230, with each
        /// TC_ string capped at 10 characters.
        /// </summary>
        [DataMember][Alias("T_BUTTOCKS")] public bool? TButtocks { get; set; }

        [DataMember][StringLength(10)][Alias("TC_BUTTOCKS")] public string TcButtocks { get; set; }

        [DataMember][Alias("T_STOMACH")] public bool? TStomach { get; set; }

        [DataMember][StringLength(10)][Alias("TC_STOMACH")] public string TcStomach { get; set; }

        [DataMember][Alias("MUTE")] public bool? MUTE { get; set; }

        /// <summary>
        /// The three LastModified columns are named exactly like their properties. Nothing in this
        /// class sets them when a related group changes, so any code that edits demographics, intel
        /// flags or features has to set the matching timestamp itself.
        /// </summary>
        [DataMember][Alias("LastModifiedDemographics")] public DateTime? LastModifiedDemographics { get; set; }

        [DataMember][Alias("LastModifiedIntelFlags")] public DateTime? LastModifiedIntelFlags { get; set; }

        [DataMember]
        [Alias("LastModifiedFeatures")]
        public DateTime? LastModifiedFeatures { get; set; }

        /// <summary>
        /// Every property from here down is [Ignore], so the table mapping neither reads nor writes
        /// it, yet [DataMember] still serializes it. A plain row load leaves these lists null, and
        /// each must be filled and saved separately.
        /// </summary>
        [DataMember][Ignore]
        public List<MNIIntelFlag> IntelFlags { get; set; }

        /// <summary>
        /// One of two semicolon-spaced auto-properties. This one is serialized child data and is
        /// unrelated to the stored MISS* bools.
        /// </summary>
        [DataMember][Ignore]
        public List<MNIMissingPersonFlag> MissingPersonFlags { get;set; }

        /// <summary>
        /// Serialized alongside the record but never loaded from the RUNAWAY or RUNPRIOR columns.
        /// </summary>
        [DataMember][Ignore]
        public List<MNIRunawayFlag> RunawayFlags { get;set; }

        [DataMember][Ignore]
        public List<MNIFir> FIRs { get; set; }

        [DataMember][Ignore]
        public List<MNIAdd> Addresses { get; set; }

        [DataMember][Ignore]
        public List<MNIAka> AKAs { get; set; }

        /// <summary>
        /// Typed as MNIRelationship, not a type named after associations; the single Relationship
        /// string at 481 is a different member.
        /// </summary>
        [DataMember][Ignore]
        public List<MNIRelationship> Associations { get; set; }

        [DataMember][Ignore]
        public List<MNIOccu> Occupations { get; set; }

        [DataMember][Ignore]
        public List<MNIOrg> Organizations { get; set; }

        [DataMember][Ignore]
        public List<MNIStreetName> StreetNames { get; set; }

        /// <summary>
        /// Vehicles and Vessels use element types without the MNI prefix, unlike the other
        /// collections here.
        /// </summary>
        [DataMember][Ignore]
        public List<Vehicle> Vehicles { get; set; }

        [DataMember][Ignore]
        public List<Vessel> Vessels { get; set; }

        [DataMember][Ignore]
        public List<MNIMug> MugShots { get; set; }

        /// <summary>
        /// A non-nullable int, so an unloaded record reads 0, the same as a record with no tickets.
        /// Callers cannot tell the two apart from this value alone.
        /// </summary>
        [DataMember][Ignore]
        public int PawnTicketCount { get; set; }

        /// <summary>
        /// A serialized list of MNICfgLinkViewProduct rows that is not stored with the record.
        /// </summary>
        [DataMember][Ignore]
        public List<MNICfgLinkViewProduct> CfgLinkViewResults { get; set; }

        /// <summary>
        /// A single serialized string that is not stored as a column. A plain load leaves it null.
        /// </summary>
        [DataMember][Ignore]
        public string Relationship { get; set; }
    }
}
