/*
 * Holds one arrest record as a flat set of nullable scalar properties, plus lists of related child
 * records. ServiceStack OrmLite reads and writes each scalar under the column name in its Alias
 * attribute. DataContract serialization carries every property under the property's own name, so
 * the wire name and the column name can differ. The child lists are marked Ignore, so OrmLite
 * skips them and they have to be filled and saved by separate calls. The using aliases bind
 * StringLength and Required to the System.ComponentModel.DataAnnotations types ahead of any
 * same-named type from the imported namespaces. Those limits take effect only when something
 * checks them, such as a Validator call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;

namespace SolmeTor.RMS.Models {
  [DataContract]
  public partial class Arrest : SolmeTor.Core.Models.IThingModel<SolmeTor.Core.Models.Thing>, SolmeTor.Core.Models.IThingModel, SolmeTor.Core.IThingCreator<SolmeTor.Core.Models.Thing>, SolmeTor.Core.IThingCreator {
        /// <summary>
        /// A limit of one character means Validator rejects a value such as "AB" (length 2). A null
        /// value passes, because StringLength ignores null and only Required forbids it.
        /// </summary>
        [StringLength(1), DataMember, Alias("ARRESTTYPE")]
        public string ARRESTTYPE { get; set; }
        
        [StringLength(1), DataMember, Alias("WARSTATUS")]
        public string WARSTATUS { get; set; }
        
        /// <summary>
        /// Nullable bool gives three states, so null means "not recorded" and is distinct from
        /// false; code that tests it must handle HasValue before reading Value.
        /// </summary>
        [DataMember, Alias("OTTIC")]
        public bool? OTTIC { get; set; }
        
        /// <summary>
        /// The case-number fields from here through OTHER all share a 15-character limit, so a
        /// 16-character number fails validation even though the fields are otherwise unrelated.
        /// </summary>
        [StringLength(15), DataMember, Alias("OFFENSENO")]
        public string OFFENSENO { get; set; }
        
        [StringLength(15), DataMember, Alias("WARRANTNO")]
        public string WARRANTNO { get; set; }
        
        [StringLength(15), DataMember, Alias("ARRESTNO")]
        public string ARRESTNO { get; set; }
        
        [StringLength(15), DataMember, Alias("JAILBOOKNO")]
        public string JAILBOOKNO { get; set; }
        
        [StringLength(15), DataMember, Alias("OBTS")]
        public string OBTS { get; set; }
        
        [StringLength(15), DataMember, Alias("OTHER")]
        public string OTHER { get; set; }
        
        /// <summary>
        /// The report date is kept as a DateTime while its time of day lives separately in
        /// REPORTTIME as text, and nothing in this class keeps the two, or ReportDateTime further
        /// down, in step.
        /// </summary>
        [DataMember, Alias("REPORTDATE")]
        public DateTime? REPORTDATE { get; set; }
        
        /// <summary>
        /// Five characters fit a value like "14:30" exactly, while "02:30 PM" needs eight and would
        /// fail the limit.
        /// </summary>
        [StringLength(5), DataMember, Alias("REPORTTIME")]
        public string REPORTTIME { get; set; }
        
        [StringLength(20), DataMember, Alias("COURTCASE")]
        public string COURTCASE { get; set; }
        
        /// <summary>
        /// Last name allows 20 characters but first and middle names only 15 each, so a
        /// 16-character first name fails validation where the same text would pass as a last name.
        /// </summary>
        [StringLength(20), DataMember, Alias("LNAME")]
        public string LNAME { get; set; }
        
        [StringLength(15), DataMember, Alias("FNAME")]
        public string FNAME { get; set; }
        
        [StringLength(15), DataMember, Alias("MNAME")]
        public string MNAME { get; set; }
        
        [StringLength(5), DataMember, Alias("TITLE")]
        public string TITLE { get; set; }
        
        /// <summary>
        /// DOB holds the birth date as a DateTime, while ApproxAge below holds an estimate as free
        /// text; either, both or neither may be set.
        /// </summary>
        [DataMember, Alias("DOB")]
        public DateTime? DOB { get; set; }
        
        /// <summary>
        /// The property is named ApproxAge but the column is APPROX_AGE. Renaming the property
        /// changes the DataContract member name and leaves the column untouched; changing the Alias
        /// changes the column it maps to.
        /// </summary>
        [StringLength(5), DataMember, Alias("APPROX_AGE")]
        public string ApproxAge { get; set; }
        
        [StringLength(1), DataMember, Alias("RACE")]
        public string RACE { get; set; }
        
        [StringLength(1), DataMember, Alias("SEX")]
        public string SEX { get; set; }
        
        [DataMember, Alias("HISPANIC")]
        public bool? HISPANIC { get; set; }
        
        [StringLength(5), DataMember, Alias("HEIGHT")]
        public string HEIGHT { get; set; }
        
        /// <summary>
        /// A short holds up to 32767, so any whole-number weight fits; HEIGHT above is text of up
        /// to five characters instead of a number.
        /// </summary>
        [DataMember, Alias("WEIGHT")]
        public short? WEIGHT { get; set; }
        
        [StringLength(3), DataMember, Alias("HAIR")]
        public string HAIR { get; set; }
        
        [StringLength(3), DataMember, Alias("EYES")]
        public string EYES { get; set; }
        
        /// <summary>
        /// Eleven characters fit nine digits plus two separators; nothing here enforces a pattern,
        /// only the length.
        /// </summary>
        [StringLength(11), DataMember, Alias("SSN")]
        public string SSN { get; set; }
        
        [StringLength(15), DataMember, Alias("OCA")]
        public string OCA { get; set; }
        
        /// <summary>
        /// OccurDate/OccurTime and OccurDat2/OccurTim2 form two independent date and time pairs,
        /// with the time kept as five-character text; OccurFromDateTime and OccurToDateTime further
        /// down hold full DateTime values, and this class does not derive one set from the other.
        /// </summary>
        [DataMember, Alias("OCCUR_DATE")]
        public DateTime? OccurDate { get; set; }
        
        [StringLength(5), DataMember, Alias("OCCUR_TIME")]
        public string OccurTime { get; set; }
        
        [DataMember, Alias("OCCUR_DAT2")]
        public DateTime? OccurDat2 { get; set; }
        
        [StringLength(5), DataMember, Alias("OCCUR_TIM2")]
        public string OccurTim2 { get; set; }
        
        /// <summary>
        /// This block describes the occurrence address with widths 8, 2, 30, 5, 18, 2, 5, 4 and 4.
        /// The A-prefixed block starting at AHOUSENU repeats exactly the same widths for the second
        /// address.
        /// </summary>
        [StringLength(8), DataMember, Alias("OC_HOUSENU")]
        public string OcHousenu { get; set; }
        
        [StringLength(2), DataMember, Alias("OC_QUAD")]
        public string OcQuad { get; set; }
        
        [StringLength(30), DataMember, Alias("OC_STREET")]
        public string OcStreet { get; set; }
        
        [StringLength(5), DataMember, Alias("OC_HOUSESU")]
        public string OcHousesu { get; set; }
        
        [StringLength(18), DataMember, Alias("OC_CITY")]
        public string OcCity { get; set; }
        
        [StringLength(2), DataMember, Alias("OC_STATE")]
        public string OcState { get; set; }
        
        [StringLength(5), DataMember, Alias("OC_ZIP")]
        public string OcZip { get; set; }
        
        [StringLength(4), DataMember, Alias("OC_ZONE")]
        public string OcZone { get; set; }
        
        [StringLength(4), DataMember, Alias("OC_DISTGRD")]
        public string OcDistgrd { get; set; }
        
        /// <summary>
        /// The alias keeps its underscores while the property drops them, so queries written
        /// against column names must use DGEO_LAW_SUB2, not DgeoLawSub2.
        /// </summary>
        [StringLength(4), DataMember, Alias("DGEO_LAW_SUB2")]
        public string DgeoLawSub2 { get; set; }
        
        [StringLength(4), DataMember, Alias("DGEO_LAW_SUB3")]
        public string DgeoLawSub3 { get; set; }
        
        [StringLength(1), DataMember, Alias("WDIST")]
        public string WDIST { get; set; }
        
        /// <summary>
        /// DISTGRID allows six characters, while OcDistgrd and ADISTGRID allow four, so a
        /// six-character grid value fits here but not in either address block.
        /// </summary>
        [StringLength(6), DataMember, Alias("DISTGRID")]
        public string DISTGRID { get; set; }
        
        /// <summary>
        /// Sent and received court, date and judge form matching pairs of fields with equal widths.
        /// Each value is set on its own; none is copied from its partner.
        /// </summary>
        [StringLength(10), DataMember, Alias("SENTCOURT")]
        public string SENTCOURT { get; set; }
        
        [StringLength(10), DataMember, Alias("RCVDCOURT")]
        public string RCVDCOURT { get; set; }
        
        [DataMember, Alias("SENTDATE")]
        public DateTime? SENTDATE { get; set; }
        
        [DataMember, Alias("RCVDDATE")]
        public DateTime? RCVDDATE { get; set; }
        
        [StringLength(10), DataMember, Alias("SENTJUDGE")]
        public string SENTJUDGE { get; set; }
        
        [StringLength(10), DataMember, Alias("RCVDJUDGE")]
        public string RCVDJUDGE { get; set; }
        
        /// <summary>
        /// HOLD and HOLDTILL are independent: a true HOLD with a null HOLDTILL, or a date with HOLD
        /// false, are both representable.
        /// </summary>
        [DataMember, Alias("HOLD")]
        public bool? HOLD { get; set; }
        
        [DataMember, Alias("HOLDTILL")]
        public DateTime? HOLDTILL { get; set; }
        
        [DataMember, Alias("RECALLED")]
        public DateTime? RECALLED { get; set; }
        
        [StringLength(30), DataMember, Alias("RECALLTEXT")]
        public string RECALLTEXT { get; set; }
        
        [DataMember, Alias("RECALLAFT")]
        public DateTime? RECALLAFT { get; set; }
        
        [DataMember, Alias("MAILED")]
        public DateTime? MAILED { get; set; }
        
        [DataMember, Alias("ARRAIGN")]
        public DateTime? ARRAIGN { get; set; }
        
        [StringLength(10), DataMember, Alias("COURTARR")]
        public string COURTARR { get; set; }
        
        /// <summary>
        /// Bond amounts are stored as float?, and the JUD flags that follow are separate nullable
        /// bools, so any number of them can be true at once; nothing here makes them exclusive.
        /// </summary>
        [DataMember, Alias("JUDBOND")]
        public float? JUDBOND { get; set; }
        
        [DataMember, Alias("JUDANY")]
        public bool? JUDANY { get; set; }
        
        [DataMember, Alias("JUDPRO")]
        public bool? JUDPRO { get; set; }
        
        [DataMember, Alias("JUDPTRIQ")]
        public bool? JUDPTRIQ { get; set; }
        
        [DataMember, Alias("JUDNONE")]
        public bool? JUDNONE { get; set; }
        
        [DataMember, Alias("JUDCASH")]
        public bool? JUDCASH { get; set; }
        
        [DataMember, Alias("JUDPTR")]
        public bool? JUDPTR { get; set; }
        
        [DataMember, Alias("JUDRORSIGN")]
        public bool? JUDRORSIGN { get; set; }
        
        [DataMember, Alias("JUDPURGE")]
        public bool? JUDPURGE { get; set; }
        
        /// <summary>
        /// JUDPURGEC is a 32-character text field alongside the JUDPURGE flag, and its value is not
        /// tied to whether that flag is set.
        /// </summary>
        [StringLength(32), DataMember, Alias("JUDPURGEC")]
        public string JUDPURGEC { get; set; }
        
        /// <summary>
        /// LEOBOND mirrors JUDBOND as a separate float?, with its own LEO_ flags below, so the
        /// judge's and officer's bond settings are kept side by side rather than merged.
        /// </summary>
        [DataMember, Alias("LEOBOND")]
        public float? LEOBOND { get; set; }
        
        [DataMember, Alias("LEO_NONE")]
        public bool? LeoNone { get; set; }
        
        [DataMember, Alias("LEO_ROR")]
        public bool? LeoRor { get; set; }
        
        [StringLength(50), DataMember, Alias("RETCOURT")]
        public string RETCOURT { get; set; }
        
        /// <summary>
        /// RETDATE is a DateTime, while RETTIME allows seven characters, two more than most time
        /// fields here. The AM/PM marker for it is stored apart in RetAmPm further down.
        /// </summary>
        [DataMember, Alias("RETDATE")]
        public DateTime? RETDATE { get; set; }
        
        [StringLength(7), DataMember, Alias("RETTIME")]
        public string RETTIME { get; set; }
        
        /// <summary>
        /// ArrDate plus seven-character ArrTime mirror RETDATE/RETTIME, and ArrestDateTime further
        /// down holds a combined DateTime that is not computed from them here.
        /// </summary>
        [DataMember, Alias("ARR_DATE")]
        public DateTime? ArrDate { get; set; }
        
        [StringLength(7), DataMember, Alias("ARR_TIME")]
        public string ArrTime { get; set; }
        
        [StringLength(1), DataMember, Alias("RESIST")]
        public string RESIST { get; set; }
        
        /// <summary>
        /// RESIST is a one-character code while RESISTTYPE is a nullable int; the same pattern
        /// repeats for WEAPON/WEAPONID, DRINKING/ALCOHOLTYPE and DRUGS/DRUGTYPE.
        /// </summary>
        [DataMember, Alias("RESISTTYPE")]
        public int? RESISTTYPE { get; set; }
        
        [StringLength(1), DataMember, Alias("WEAPON")]
        public string WEAPON { get; set; }
        
        [StringLength(50), DataMember, Alias("RETTEXT")]
        public string RETTEXT { get; set; }
        
        /// <summary>
        /// WEAPONID and WEAPONTYPE describe a single weapon on the record itself, separate from the
        /// ArrWeapon list at the end of the class.
        /// </summary>
        [DataMember, Alias("WEAPONID")]
        public int? WEAPONID { get; set; }
        
        [StringLength(15), DataMember, Alias("WEAPONTYPE")]
        public string WEAPONTYPE { get; set; }
        
        [StringLength(1), DataMember, Alias("DRINKING")]
        public string DRINKING { get; set; }
        
        [StringLength(1), DataMember, Alias("DRUGS")]
        public string DRUGS { get; set; }
        
        [DataMember, Alias("ALCOHOLTYPE")]
        public int? ALCOHOLTYPE { get; set; }
        
        [DataMember, Alias("DRUGTYPE")]
        public int? DRUGTYPE { get; set; }
        
        [DataMember, Alias("RESIDENCY")]
        public int? RESIDENCY { get; set; }
        
        [DataMember, Alias("ARRESTJURISDICTION")]
        public int? ARRESTJURISDICTION { get; set; }
        
        [DataMember, Alias("ARRESTEDPRIOR")]
        public int? ARRESTEDPRIOR { get; set; }
        
        [DataMember, Alias("INJURY")]
        public int? INJURY { get; set; }
        
        [DataMember, Alias("INJURYEXTENT")]
        public int? INJURYEXTENT { get; set; }
        
        /// <summary>
        /// The arrestee address block matches the occurrence block's widths one for one, so values
        /// can be copied between them without exceeding a limit.
        /// </summary>
        [StringLength(8), DataMember, Alias("AHOUSENU")]
        public string AHOUSENU { get; set; }
        
        [StringLength(2), DataMember, Alias("AQUAD")]
        public string AQUAD { get; set; }
        
        [StringLength(30), DataMember, Alias("ASTREET")]
        public string ASTREET { get; set; }
        
        [StringLength(5), DataMember, Alias("AHOUSESU")]
        public string AHOUSESU { get; set; }
        
        [StringLength(18), DataMember, Alias("ACITY")]
        public string ACITY { get; set; }
        
        [StringLength(2), DataMember, Alias("ASTATE")]
        public string ASTATE { get; set; }
        
        /// <summary>
        /// A five-digit ZIP fits, but a ZIP+4 value such as "12345-6789" has ten characters and
        /// fails the limit; the same holds for OcZip.
        /// </summary>
        [StringLength(5), DataMember, Alias("AZIP")]
        public string AZIP { get; set; }
        
        [StringLength(4), DataMember, Alias("AZONE")]
        public string AZONE { get; set; }
        
        [StringLength(4), DataMember, Alias("ADISTGRID")]
        public string ADISTGRID { get; set; }
        
        [StringLength(4), DataMember, Alias("ADGEO_LAW_SUB2")]
        public string AdgeoLawSub2 { get; set; }
        
        [StringLength(4), DataMember, Alias("ADGEO_LAW_SUB3")]
        public string AdgeoLawSub3 { get; set; }
        
        [DataMember, Alias("CRIMESCENE")]
        public bool? CRIMESCENE { get; set; }
        
        [DataMember, Alias("PHYEVID")]
        public bool? PHYEVID { get; set; }
        
        /// <summary>
        /// PHYEVIDDES allows 70 characters of description independent of the PHYEVID flag above it.
        /// </summary>
        [StringLength(70), DataMember, Alias("PHYEVIDDES")]
        public string PHYEVIDDES { get; set; }
        
        /// <summary>
        /// The arresting-officer fields (number 5, name 40, personnel number 15, unit 40) use the
        /// same widths as the reporting-officer fields that follow, which add a four-character
        /// agency.
        /// </summary>
        [StringLength(5), DataMember, Alias("ARROFFNO")]
        public string ARROFFNO { get; set; }
        
        [StringLength(40), DataMember, Alias("ARROFFNAME")]
        public string ARROFFNAME { get; set; }
        
        [StringLength(15), DataMember, Alias("ARROFFPERNO")]
        public string ARROFFPERNO { get; set; }
        
        [StringLength(40), DataMember, Alias("ARROFFUNIT")]
        public string ARROFFUNIT { get; set; }
        
        [StringLength(5), DataMember, Alias("REPOFFNO")]
        public string REPOFFNO { get; set; }
        
        [StringLength(40), DataMember, Alias("REPOFFNAME")]
        public string REPOFFNAME { get; set; }
        
        [StringLength(15), DataMember, Alias("REPOFFPERNO")]
        public string REPOFFPERNO { get; set; }
        
        [StringLength(40), DataMember, Alias("REPOFFUNIT")]
        public string REPOFFUNIT { get; set; }
        
        [StringLength(4), DataMember, Alias("REPOFFAGENCY")]
        public string REPOFFAGENCY { get; set; }
        
        [StringLength(40), DataMember, Alias("FORWARDTO")]
        public string FORWARDTO { get; set; }
        
        /// <summary>
        /// FINISHED is a one-character text flag, while OfficerCompleted further down is a bool?;
        /// the two are stored separately and not reconciled here.
        /// </summary>
        [StringLength(1), DataMember, Alias("FINISHED")]
        public string FINISHED { get; set; }
        
        [StringLength(1), DataMember, Alias("ARRSUPAPP")]
        public string ARRSUPAPP { get; set; }
        
        [StringLength(5), DataMember, Alias("ARRSUPNO")]
        public string ARRSUPNO { get; set; }
        
        /// <summary>
        /// The supervisor name allows only 25 characters, narrower than the 40 allowed for the
        /// arresting and reporting officer names.
        /// </summary>
        [StringLength(25), DataMember, Alias("ARRSUPNAME")]
        public string ARRSUPNAME { get; set; }
        
        [StringLength(15), DataMember, Alias("ARRSUPPERNO")]
        public string ARRSUPPERNO { get; set; }
        
        [DataMember, Alias("ARRSUPDATE")]
        public DateTime? ARRSUPDATE { get; set; }
        
        [StringLength(5), DataMember, Alias("ARRSUPTIME")]
        public string ARRSUPTIME { get; set; }
        
        /// <summary>
        /// REPTAKER carries two date/time pairs, REPTAKERD/REPTAKERT and REPTAKERDE/REPTAKERTE,
        /// each a DateTime plus five-character text.
        /// </summary>
        [StringLength(10), DataMember, Alias("REPTAKER")]
        public string REPTAKER { get; set; }
        
        [StringLength(15), DataMember, Alias("REPTAKERPERNO")]
        public string REPTAKERPERNO { get; set; }
        
        [DataMember, Alias("REPTAKERD")]
        public DateTime? REPTAKERD { get; set; }
        
        [StringLength(5), DataMember, Alias("REPTAKERT")]
        public string REPTAKERT { get; set; }
        
        [DataMember, Alias("REPTAKERDE")]
        public DateTime? REPTAKERDE { get; set; }
        
        [StringLength(5), DataMember, Alias("REPTAKERTE")]
        public string REPTAKERTE { get; set; }
        
        [StringLength(10), DataMember, Alias("SERVEBY")]
        public string SERVEBY { get; set; }
        
        /// <summary>
        /// The column aliases here spell SERVEBY and SERVEDBYPERNO differently, and
        /// UNSERVEBY/UNSERVEDBYPERNO follow the same split, so column names must be copied exactly
        /// as written rather than inferred from a neighbour.
        /// </summary>
        [StringLength(15), DataMember, Alias("SERVEDBYPERNO")]
        public string SERVEDBYPERNO { get; set; }
        
        [DataMember, Alias("SERVEBYD")]
        public DateTime? SERVEBYD { get; set; }
        
        [StringLength(5), DataMember, Alias("SERVEBYT")]
        public string SERVEBYT { get; set; }
        
        [StringLength(10), DataMember, Alias("UNSERVEBY")]
        public string UNSERVEBY { get; set; }
        
        [StringLength(15), DataMember, Alias("UNSERVEDBYPERNO")]
        public string UNSERVEDBYPERNO { get; set; }
        
        [DataMember, Alias("UNSERVEBYD")]
        public DateTime? UNSERVEBYD { get; set; }
        
        [StringLength(5), DataMember, Alias("UNSERVEBYT")]
        public string UNSERVEBYT { get; set; }
        
        [DataMember, Alias("ALERTDATE")]
        public DateTime? ALERTDATE { get; set; }
        
        [StringLength(50), DataMember, Alias("ALERTTEXT")]
        public string ALERTTEXT { get; set; }
        
        [StringLength(10), DataMember, Alias("MODBY")]
        public string MODBY { get; set; }
        
        [StringLength(15), DataMember, Alias("MODBYPERNO")]
        public string MODBYPERNO { get; set; }
        
        /// <summary>
        /// Unlike most pairs, both MODDATE and MODTIME are DateTime?, so the time half is a full
        /// DateTime value and its date portion is separate from MODDATE.
        /// </summary>
        [DataMember, Alias("MODDATE")]
        public DateTime? MODDATE { get; set; }
        
        [DataMember, Alias("MODTIME")]
        public DateTime? MODTIME { get; set; }
        
        /// <summary>
        /// The lock fields are plain stored values; this class does not refuse changes when LOCK is
        /// true, so any code that honours a lock must read these fields itself.
        /// </summary>
        [DataMember, Alias("LOCK")]
        public bool? LOCK { get; set; }
        
        [StringLength(10), DataMember, Alias("LOCKPSW")]
        public string LOCKPSW { get; set; }
        
        [StringLength(10), DataMember, Alias("LOCKBY")]
        public string LOCKBY { get; set; }
        
        [DataMember, Alias("LOCKDATE")]
        public DateTime? LOCKDATE { get; set; }
        
        [StringLength(5), DataMember, Alias("LOCKTIME")]
        public string LOCKTIME { get; set; }
        
        [StringLength(10), DataMember, Alias("UNLOCKBY")]
        public string UNLOCKBY { get; set; }
        
        [DataMember, Alias("UNLOCKDATE")]
        public DateTime? UNLOCKDATE { get; set; }
        
        [StringLength(5), DataMember, Alias("UNLOCKTIME")]
        public string UNLOCKTIME { get; set; }
        
        [DataMember, Alias("SROARREST")]
        public int? SROARREST { get; set; }
        
        /// <summary>
        /// The column name IBRSArrestType is mixed case, and it must match the database column
        /// exactly as written.
        /// </summary>
        [DataMember, Alias("IBRSArrestType")]
        public int? IBRSArrestType { get; set; }
        
        /// <summary>
        /// The record key is stored in column UNIQUEKEY and limited to 22 characters. Required
        /// makes Validator reject null, empty or whitespace-only values. OrmLite takes a property
        /// named Id as the primary key when no property carries a PrimaryKey attribute.
        /// </summary>
        [StringLength(22), Required, DataMember, Alias("UNIQUEKEY")]
        public string Id { get; set; }
        
        /// <summary>
        /// BOOKDATE/BOOKTIME and JAILDATE/JAILTIME are both DateTime? pairs, like MODDATE/MODTIME,
        /// rather than a date plus text time.
        /// </summary>
        [DataMember, Alias("BOOKDATE")]
        public DateTime? BOOKDATE { get; set; }
        
        [DataMember, Alias("BOOKTIME")]
        public DateTime? BOOKTIME { get; set; }
        
        [DataMember, Alias("JAILDATE")]
        public DateTime? JAILDATE { get; set; }
        
        [DataMember, Alias("JAILTIME")]
        public DateTime? JAILTIME { get; set; }
        
        /// <summary>
        /// FpBy holds a 25-character name, while the matching personnel number sits further down in
        /// FpByPerno with a 15-character limit.
        /// </summary>
        [StringLength(25), DataMember, Alias("FP_BY")]
        public string FpBy { get; set; }
        
        [StringLength(25), DataMember, Alias("COUNTY_IDNO")]
        public string CountyIdno { get; set; }
        
        [StringLength(15), DataMember, Alias("FDLE_NO")]
        public string FdleNo { get; set; }
        
        [StringLength(15), DataMember, Alias("DOC_NO")]
        public string DocNo { get; set; }
        
        [StringLength(15), DataMember, Alias("FBI_NO")]
        public string FbiNo { get; set; }
        
        /// <summary>
        /// MandCourt and NotCourt are independent bool? flags, so both true, both false or both
        /// null are all storable.
        /// </summary>
        [DataMember, Alias("MAND_COURT")]
        public bool? MandCourt { get; set; }
        
        [DataMember, Alias("NOT_COURT")]
        public bool? NotCourt { get; set; }
        
        [StringLength(50), DataMember, Alias("COURT_LOC")]
        public string CourtLoc { get; set; }
        
        [DataMember, Alias("MIRANDA_WARN")]
        public bool? MirandaWarn { get; set; }
        
        [StringLength(35), DataMember, Alias("HOLD_AGCY")]
        public string HoldAgcy { get; set; }
        
        [StringLength(25), DataMember, Alias("VERIFIED_BY")]
        public string VerifiedBy { get; set; }
        
        [StringLength(25), DataMember, Alias("REASON")]
        public string REASON { get; set; }
        
        /// <summary>
        /// Release is split three ways: RelDate and RelTime as DateTime? values plus RelAmPm as a
        /// one-character marker.
        /// </summary>
        [DataMember, Alias("BONDDATE")]
        public DateTime? BONDDATE { get; set; }
        
        [DataMember, Alias("REL_DATE")]
        public DateTime? RelDate { get; set; }
        
        [DataMember, Alias("REL_TIME")]
        public DateTime? RelTime { get; set; }
        
        [StringLength(1), DataMember, Alias("REL_AM_PM")]
        public string RelAmPm { get; set; }
        
        /// <summary>
        /// Bond charges and types come in two fixed numbered slots each, so the record holds at
        /// most two; the widths are 20 for the charge and 1 for the type.
        /// </summary>
        [StringLength(20), DataMember, Alias("BOND_CHG1")]
        public string BondChg1 { get; set; }
        
        [StringLength(20), DataMember, Alias("BOND_CHG2")]
        public string BondChg2 { get; set; }
        
        [StringLength(1), DataMember, Alias("BOND_TYPE1")]
        public string BondType1 { get; set; }
        
        [StringLength(1), DataMember, Alias("BOND_TYPE2")]
        public string BondType2 { get; set; }
        
        [StringLength(1), DataMember, Alias("JUV")]
        public string JUV { get; set; }
        
        /// <summary>
        /// The charge-class flags FELONY through OTHERCHG are separate bool? values, so several can
        /// be true for one arrest.
        /// </summary>
        [DataMember, Alias("FELONY")]
        public bool? FELONY { get; set; }
        
        [DataMember, Alias("TFELONY")]
        public bool? TFELONY { get; set; }
        
        [DataMember, Alias("MISD")]
        public bool? MISD { get; set; }
        
        [DataMember, Alias("TMISD")]
        public bool? TMISD { get; set; }
        
        [DataMember, Alias("ORDINANCE")]
        public bool? ORDINANCE { get; set; }
        
        [DataMember, Alias("OTHERCHG")]
        public bool? OTHERCHG { get; set; }
        
        /// <summary>
        /// The three fingerprint flags are independent bool? values; any combination, including
        /// none, can be stored.
        /// </summary>
        [DataMember, Alias("FP_IDONLY")]
        public bool? FpIdonly { get; set; }
        
        [DataMember, Alias("FP_CRIM")]
        public bool? FpCrim { get; set; }
        
        [DataMember, Alias("FP_AFIS")]
        public bool? FpAfis { get; set; }
        
        [StringLength(15), DataMember, Alias("FP_BY_PERNO")]
        public string FpByPerno { get; set; }
        
        [StringLength(15), DataMember, Alias("OATHADMINPERNO")]
        public string OATHADMINPERNO { get; set; }
        
        [StringLength(15), DataMember, Alias("VERBYPERNO")]
        public string VERBYPERNO { get; set; }
        
        [StringLength(1), DataMember, Alias("RET_AM_PM")]
        public string RetAmPm { get; set; }
        
        [StringLength(15), DataMember, Alias("REL_OFFPERNO")]
        public string RelOffperno { get; set; }
        
        [StringLength(40), DataMember, Alias("OC_BUS_NAME")]
        public string OcBusName { get; set; }
        
        [StringLength(40), DataMember, Alias("ARR_BUS_NAME")]
        public string ArrBusName { get; set; }
        
        [StringLength(1), DataMember, Alias("OCCUR_AM_PM")]
        public string OccurAmPm { get; set; }
        
        [DataMember, Alias("SENTTIME")]
        public DateTime? SENTTIME { get; set; }
        
        [StringLength(1), DataMember, Alias("SENT_AM_PM")]
        public string SentAmPm { get; set; }
        
        /// <summary>
        /// The AssignType, AssignUnit and AssignPerNo aliases match their property names exactly.
        /// AssignAgency, further down, completes this group with a four-character limit.
        /// </summary>
        [StringLength(1), DataMember, Alias("AssignType")]
        public string AssignType { get; set; }
        
        [StringLength(40), DataMember, Alias("AssignUnit")]
        public string AssignUnit { get; set; }
        
        [StringLength(15), DataMember, Alias("AssignPerNo")]
        public string AssignPerNo { get; set; }
        
        [StringLength(25), DataMember, Alias("OATHADMIN")]
        public string OATHADMIN { get; set; }
        
        [StringLength(25), DataMember, Alias("REL_OFF")]
        public string RelOff { get; set; }
        
        /// <summary>
        /// The property drops the underscore kept in the alias ARRESTTYPE_FHP, and the value is
        /// limited to one character like ARRESTTYPE.
        /// </summary>
        [StringLength(1), DataMember, Alias("ARRESTTYPE_FHP")]
        public string ArresttypeFhp { get; set; }
        
        [DataMember, Alias("OFFENSEJURISDICTION")]
        public int? OFFENSEJURISDICTION { get; set; }
        
        /// <summary>
        /// TRANSMITTED is a bool? while XmittedOn records a DateTime, and the officer transmit
        /// fields further down use an int? count-style field plus its own DateTime.
        /// </summary>
        [DataMember, Alias("TRANSMITTED")]
        public bool? TRANSMITTED { get; set; }
        
        [StringLength(5), DataMember, Alias("RADIONO")]
        public string RADIONO { get; set; }
        
        /// <summary>
        /// ORI allows nine characters, while OfficerAgencyORI further down allows 20, so a value
        /// valid there may fail here.
        /// </summary>
        [StringLength(9), DataMember, Alias("ORI")]
        public string ORI { get; set; }
        
        [DataMember, Alias("XMITTED_ON")]
        public DateTime? XmittedOn { get; set; }
        
        /// <summary>
        /// The numbered option flags continue the JUD and LEO series above as separate bool?
        /// columns; the numbering is part of the column names, so renumbering would remap columns.
        /// </summary>
        [DataMember, Alias("JUDOPTION8")]
        public bool? JUDOPTION8 { get; set; }
        
        [DataMember, Alias("JUDOPTION9")]
        public bool? JUDOPTION9 { get; set; }
        
        [DataMember, Alias("JUDOPTION10")]
        public bool? JUDOPTION10 { get; set; }
        
        [DataMember, Alias("LEO_OPTION3")]
        public bool? LeoOption3 { get; set; }
        
        [DataMember, Alias("LEO_OPTION4")]
        public bool? LeoOption4 { get; set; }
        
        [DataMember, Alias("LEO_OPTION5")]
        public bool? LeoOption5 { get; set; }
        
        [DataMember, Alias("LEO_OPTION6")]
        public bool? LeoOption6 { get; set; }
        
        [DataMember, Alias("LEO_OPTION7")]
        public bool? LeoOption7 { get; set; }
        
        [DataMember, Alias("LEO_OPTION8")]
        public bool? LeoOption8 { get; set; }
        
        [DataMember, Alias("LEO_OPTION9")]
        public bool? LeoOption9 { get; set; }
        
        [DataMember, Alias("LEO_OPTION10")]
        public bool? LeoOption10 { get; set; }
        
        /// <summary>
        /// Coordinates are float? values for the occurrence and arrest locations; null means no
        /// coordinate was stored, which is distinct from 0.
        /// </summary>
        [DataMember, Alias("OC_LATITUDE")]
        public float? OcLatitude { get; set; }
        
        [DataMember, Alias("OC_LONGITUDE")]
        public float? OcLongitude { get; set; }
        
        [DataMember, Alias("ALATITUDE")]
        public float? ALATITUDE { get; set; }
        
        [DataMember, Alias("ALONGITUDE")]
        public float? ALONGITUDE { get; set; }
        
        [DataMember, Alias("ETHNICITY")]
        public int? ETHNICITY { get; set; }
        
        /// <summary>
        /// EnteredInCIC is a one-character text field, not a bool, so callers compare its text
        /// value.
        /// </summary>
        [StringLength(1), DataMember, Alias("EnteredInCIC")]
        public string EnteredInCIC { get; set; }
        
        [DataMember, Alias("SpecialConditionExist")]
        public bool? SpecialConditionExist { get; set; }
        
        /// <summary>
        /// SpecialConditionDesc allows 100 characters, the widest text field in the record, and is
        /// stored regardless of SpecialConditionExist.
        /// </summary>
        [StringLength(100), DataMember, Alias("SpecialConditionDesc")]
        public string SpecialConditionDesc { get; set; }
        
        [StringLength(4), DataMember, Alias("AssignAgency")]
        public string AssignAgency { get; set; }
        
        [DataMember, Alias("LJBONDFLAG")]
        public bool? LJBONDFLAG { get; set; }
        
        /// <summary>
        /// SubmitStatus and SubmitExternalDocID are both nullable ints, so an unsubmitted record
        /// can leave both as null.
        /// </summary>
        [DataMember, Alias("SubmitStatus")]
        public int? SubmitStatus { get; set; }
        
        [DataMember, Alias("SubmitExternalDocID")]
        public int? SubmitExternalDocID { get; set; }
        
        [StringLength(50), DataMember, Alias("OC_COUNTY")]
        public string OcCounty { get; set; }
        
        [StringLength(50), DataMember, Alias("ACOUNTY")]
        public string ACOUNTY { get; set; }
        
        /// <summary>
        /// OccurFromDateTime and OccurToDateTime carry full DateTime values alongside the older
        /// split date/text pairs, and setting one set does not update the other.
        /// </summary>
        [DataMember, Alias("OccurFromDateTime")]
        public DateTime? OccurFromDateTime { get; set; }
        
        [DataMember, Alias("OccurToDateTime")]
        public DateTime? OccurToDateTime { get; set; }
        
        [DataMember, Alias("ArrestDateTime")]
        public DateTime? ArrestDateTime { get; set; }
        
        [DataMember, Alias("ReportDateTime")]
        public DateTime? ReportDateTime { get; set; }
        
        /// <summary>
        /// These three key fields share the 22-character width of Id, so any value that fits Id
        /// also fits here; unlike Id they are not Required.
        /// </summary>
        [StringLength(22), DataMember, Alias("OffenseReportUniqueFKey")]
        public string OffenseReportUniqueFKey { get; set; }
        
        [StringLength(22), DataMember, Alias("ArrestReportPersonFKey")]
        public string ArrestReportPersonFKey { get; set; }
        
        [StringLength(22), DataMember, Alias("PermanentKey")]
        public string PermanentKey { get; set; }
        
        /// <summary>
        /// ReportStatus is an int?, and the Officer fields that follow record who created the
        /// report and when.
        /// </summary>
        [DataMember, Alias("ReportStatus")]
        public int? ReportStatus { get; set; }
        
        [DataMember, Alias("OfficerCreatedDateTime")]
        public DateTime? OfficerCreatedDateTime { get; set; }
        
        [StringLength(50), DataMember, Alias("OfficerAgency")]
        public string OfficerAgency { get; set; }
        
        [StringLength(20), DataMember, Alias("OfficerAgencyORI")]
        public string OfficerAgencyORI { get; set; }
        
        [StringLength(20), DataMember, Alias("OfficerName")]
        public string OfficerName { get; set; }
        
        [StringLength(20), DataMember, Alias("OfficerLoginName")]
        public string OfficerLoginName { get; set; }
        
        [StringLength(20), DataMember, Alias("OfficerUniqueUserID")]
        public string OfficerUniqueUserID { get; set; }
        
        [StringLength(22), DataMember, Alias("OfficerAgencyGroup")]
        public string OfficerAgencyGroup { get; set; }
        
        [DataMember, Alias("ReportCompletedDateTime")]
        public DateTime? ReportCompletedDateTime { get; set; }
        
        [DataMember, Alias("OfficerCompleted")]
        public bool? OfficerCompleted { get; set; }
        
        [DataMember, Alias("OfficerCompletedDateTime")]
        public DateTime? OfficerCompletedDateTime { get; set; }
        
        /// <summary>
        /// OfficerPrinted and OfficerTransmitted are int? while OfficerCompleted and
        /// OfficerSystemTransmitAck are bool?; each has its own DateTime companion.
        /// </summary>
        [DataMember, Alias("OfficerPrinted")]
        public int? OfficerPrinted { get; set; }
        
        [DataMember, Alias("OfficerPrintedDateTime")]
        public DateTime? OfficerPrintedDateTime { get; set; }
        
        [DataMember, Alias("OfficerTransmitted")]
        public int? OfficerTransmitted { get; set; }
        
        [DataMember, Alias("OfficerTransmittedDateTime")]
        public DateTime? OfficerTransmittedDateTime { get; set; }
        
        [DataMember, Alias("OfficerSystemTransmitAck")]
        public bool? OfficerSystemTransmitAck { get; set; }
        
        [DataMember, Alias("OfficerSystemTransmitAckDateTime")]
        public DateTime? OfficerSystemTransmitAckDateTime { get; set; }
        
        /// <summary>
        /// OcCityno keeps the 18-character width of OcCity and OcCountyno the 50 of OcCounty, so a
        /// name stored in one fits the other.
        /// </summary>
        [StringLength(18), DataMember, Alias("OC_CITYNo")]
        public string OcCityno { get; set; }
        
        [StringLength(50), DataMember, Alias("OC_COUNTYNo")]
        public string OcCountyno { get; set; }
        
        [StringLength(10), DataMember, Alias("OfficerOrgUnit")]
        public string OfficerOrgUnit { get; set; }
        
        [StringLength(15), DataMember, Alias("OfficerIDNo")]
        public string OfficerIDNo { get; set; }
        
        [StringLength(10), DataMember, Alias("OfficerRank")]
        public string OfficerRank { get; set; }
        
        /// <summary>
        /// Booking facility and location lines allow 50 characters each and the phone 20; the same
        /// 20-character phone width applies to CourtPhone.
        /// </summary>
        [StringLength(50), DataMember, Alias("BookingFacility")]
        public string BookingFacility { get; set; }
        
        [StringLength(50), DataMember, Alias("BookingLocation1")]
        public string BookingLocation1 { get; set; }
        
        [StringLength(50), DataMember, Alias("BookingLocation2")]
        public string BookingLocation2 { get; set; }
        
        [StringLength(20), DataMember, Alias("BookingPhone")]
        public string BookingPhone { get; set; }
        
        /// <summary>
        /// CourtAddress allows 100 characters, and CourtDateTime is one DateTime rather than a
        /// split date and text time.
        /// </summary>
        [StringLength(100), DataMember, Alias("CourtAddress")]
        public string CourtAddress { get; set; }
        
        [DataMember, Alias("CourtDateTime")]
        public DateTime? CourtDateTime { get; set; }
        
        [StringLength(20), DataMember, Alias("CourtPhone")]
        public string CourtPhone { get; set; }
        
        /// <summary>
        /// The review block pairs UCRReviewD as a DateTime with a 15-character reviewer name and
        /// personnel number.
        /// </summary>
        [DataMember, Alias("UCRReviewD")]
        public DateTime? UCRReviewD { get; set; }
        
        [StringLength(15), DataMember, Alias("UCRReviewer")]
        public string UCRReviewer { get; set; }
        
        [StringLength(15), DataMember, Alias("UCRReviewPerNo")]
        public string UCRReviewPerNo { get; set; }
        
        [StringLength(50), DataMember, Alias("CourtName")]
        public string CourtName { get; set; }
        
        /// <summary>
        /// ArrestedAtScene, ArrestLocation and IncidentLocation are 15-character text fields, not
        /// bools or addresses.
        /// </summary>
        [StringLength(15), DataMember, Alias("ArrestedAtScene")]
        public string ArrestedAtScene { get; set; }
        
        [StringLength(15), DataMember, Alias("ArrestLocation")]
        public string ArrestLocation { get; set; }
        
        [StringLength(15), DataMember, Alias("IncidentLocation")]
        public string IncidentLocation { get; set; }
        
        /// <summary>
        /// Ignore makes OrmLite leave this list out of the table, while DataMember keeps it in
        /// serialized messages, so it is filled and saved by separate calls; it starts as null.
        /// </summary>
        [Ignore, DataMember]
        public List<ARRAFSS> ArrAfss { get; set; }
        
        [Ignore, DataMember]
        public List<ARRATT> ArrAtt { get; set; }
        
        [Ignore, DataMember]
        public List<ARRCOM> ArrCom { get; set; }
        
        [Ignore, DataMember]
        public List<ArrDispo> ArrDispo { get; set; }
        
        [Ignore, DataMember]
        public List<ARRPC> ArrPc { get; set; }
        
        [Ignore, DataMember]
        public List<ARRPER> ArrPer { get; set; }
        
        [Ignore, DataMember]
        public List<ArrProp> ArrProp { get; set; }
        
        [Ignore, DataMember]
        public List<ArrWeapon> ArrWeapon { get; set; }
        
        /// <summary>
        /// The constructor sets nothing, so every scalar starts as null and every child list is
        /// null until assigned; callers must create a list before adding to it.
        /// </summary>
        public Arrest() {
        }
    }
}
