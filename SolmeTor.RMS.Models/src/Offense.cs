/*
 * Defines a flat offense record whose properties each serve two roles: a data-contract member and
 * a database column named by a ServiceStack Alias. One instance can therefore move between a table
 * row and a serialized message without conversion code. The class holds no logic. Every member is
 * an auto-property of a nullable or reference type, and the attributes only declare column names,
 * text limits and two required members. Related fields are never kept in step by this code.
 * Columns fall into prefixed groups such as OC_, V_, B_ and VEH_, numbered yes/no series, review
 * blocks, and Officer and Supervisor stage columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using SolmeTor.Core;
using SolmeTor.Core.Models;

using AliasAttribute = ServiceStack.DataAnnotations.AliasAttribute;

namespace SolmeTor.RMS.Models
{
	/// <summary>
	/// Under [DataContract] only members marked [DataMember] are serialized, and each property here
	/// carries one. No DataMember sets Name or Order, so the wire name is the C# property name, not
	/// the Alias column. DataContractSerializer also writes members in alphabetical order of that
	/// name, not in the order declared here. Renaming a property therefore changes the serialized
	/// contract but, with Alias unchanged, not the column it maps to.
	/// </summary>
	[DataContract]
	public class Offense : IThingModel<Thing>
	{
		/// <summary>
		/// Does nothing, so a new instance has every member null, because no property here has a
		/// non-nullable value type. That includes the two Required members, Id and Finished, so
		/// both must be assigned before an object passes DataAnnotations validation.
		/// DataContractSerializer does not run constructors when it deserializes, so any setup
		/// added here would not happen for objects read from a message.
		/// </summary>
		public Offense()
		{

		}

		/// <summary>
		/// Capitalised properties such as this one match their Alias exactly, and the Alias still
		/// fixes the column if the property is renamed. StringLength(10) is a limit for validators
		/// and tools that read DataAnnotations. The auto-property itself accepts text of any
		/// length, so an 11-character value is stored in the object without complaint.
		/// </summary>
		[DataMember, Alias("BEGIN"), StringLength(10)]
		public string BEGIN { get; set; }

		[DataMember, Alias("OFFENSENO"), StringLength(15)]
		public string OFFENSENO { get; set; }

		[DataMember, Alias("OFFDESC"), StringLength(105)]
		public string OFFDESC { get; set; }

		[DataMember, Alias("DISP01"), StringLength(4)]
		public string DISP01 { get; set; }

		[DataMember, Alias("DISP02"), StringLength(4)]
		public string DISP02 { get; set; }

		[DataMember, Alias("DISP03"), StringLength(4)]
		public string DISP03 { get; set; }

		[DataMember, Alias("DISP04"), StringLength(4)]
		public string DISP04 { get; set; }

		/// <summary>
		/// From here many properties use a cased name while Alias keeps the underscored column
		/// name, so CadIncid maps to CAD_INCID. Queries written against the table must use the
		/// alias; code working with the model uses the property.
		/// </summary>
		[DataMember, Alias("CAD_INCID"), StringLength(15)]
		public string CadIncid { get; set; }

		/// <summary>
		/// Dates and times of day are kept in pairs of columns: a nullable DateTime for the date
		/// and a separate text of at most five characters for the time. Nothing here combines them.
		/// Code that needs a single moment must join OCCUR_DATE with OCCUR_TIME itself, and either
		/// half may be null while the other is set. The same split applies to OCCUR_DAT2/OCCUR_TIM2
		/// and to the REP, SUP, ARR and COMP pairs below.
		/// </summary>
		[DataMember, Alias("OCCUR_DATE")]
		public DateTime? OccurDate { get; set; }

		[DataMember, Alias("OCCUR_TIME"), StringLength(5)]
		public string OccurTime { get; set; }

		[DataMember, Alias("OCCUR_DAT2")]
		public DateTime? OccurDat2 { get; set; }

		[DataMember, Alias("OCCUR_TIM2"), StringLength(5)]
		public string OccurTim2 { get; set; }

		[DataMember, Alias("REP_DATE")]
		public DateTime? RepDate { get; set; }

		[DataMember, Alias("REP_TIME"), StringLength(5)]
		public string RepTime { get; set; }

		/// <summary>
		/// Not the same member as SUPDATE further down, which maps to column SUPDATE; likewise
		/// SupTime and SUPTIME are different members. The two names in each pair differ only by
		/// letter case. Any mapper or serializer that matches member names without regard to case
		/// would see two candidates for one name.
		/// </summary>
		[DataMember, Alias("SUP_DATE")]
		public DateTime? SupDate { get; set; }

		[DataMember, Alias("SUP_TIME"), StringLength(5)]
		public string SupTime { get; set; }

		[DataMember, Alias("ARR_DATE")]
		public DateTime? ArrDate { get; set; }

		[DataMember, Alias("ARR_TIME"), StringLength(5)]
		public string ArrTime { get; set; }

		[DataMember, Alias("COMP_DATE")]
		public DateTime? CompDate { get; set; }

		[DataMember, Alias("COMP_TIME"), StringLength(5)]
		public string CompTime { get; set; }

		/// <summary>
		/// The OC_ columns form one address with its area codes, and each part has its own limit:
		/// OC_STATE and OC_QUAD allow 2 characters, OC_STREET 30. OC_LATITUDE, OC_LONGITUDE,
		/// OC_COUNTY, OC_CityNo and OC_CountyNo, declared near the end, belong with this address.
		/// No code here ties them to these parts.
		/// </summary>
		[DataMember, Alias("OC_HOUSENU"), StringLength(8)]
		public string OcHousenu { get; set; }

		[DataMember, Alias("OC_QUAD"), StringLength(2)]
		public string OcQuad { get; set; }

		[DataMember, Alias("OC_STREET"), StringLength(30)]
		public string OcStreet { get; set; }

		[DataMember, Alias("OC_HOUSESU"), StringLength(5)]
		public string OcHousesu { get; set; }

		[DataMember, Alias("OC_CITY"), StringLength(18)]
		public string OcCity { get; set; }

		[DataMember, Alias("OC_STATE"), StringLength(2)]
		public string OcState { get; set; }

		[DataMember, Alias("OC_ZIP"), StringLength(5)]
		public string OcZip { get; set; }

		[DataMember, Alias("OC_ZONE"), StringLength(4)]
		public string OcZone { get; set; }

		[DataMember, Alias("OC_DISTGRD"), StringLength(6)]
		public string OcDistgrd { get; set; }

		[DataMember, Alias("OC_LAWSUB2"), StringLength(4)]
		public string OcLawsub2 { get; set; }

		[DataMember, Alias("OC_LAWSUB3"), StringLength(4)]
		public string OcLawsub3 { get; set; }

		/// <summary>
		/// short? holds -32768 to 32767 or null. A wider source number needs a checked conversion
		/// before assignment, because an unchecked cast of 40000 to short wraps to -25536 and would
		/// be stored without error.
		/// </summary>
		[DataMember, Alias("OC_NOPRIM")]
		public short? OcNoprim { get; set; }

		[DataMember, Alias("OC_INHABIT"), StringLength(1)]
		public string OcInhabit { get; set; }

		/// <summary>
		/// The V_ columns repeat an address layout like OC_, plus a second V_W set, but the limits
		/// differ. V_ZONE allows 1 character where OC_ZONE and B_ZONE allow 4, and V_HOUSENU allows
		/// 6 against OC_HOUSENU's 8. Copying a value from one group into another can therefore
		/// exceed the target's limit.
		/// </summary>
		[DataMember, Alias("V_ECSOID"), StringLength(15)]
		public string VEcsoid { get; set; }

		[DataMember, Alias("V_LNAME"), StringLength(20)]
		public string VLname { get; set; }

		[DataMember, Alias("V_FNAME"), StringLength(15)]
		public string VFname { get; set; }

		[DataMember, Alias("V_MNAME"), StringLength(15)]
		public string VMname { get; set; }

		[DataMember, Alias("V_TITLE"), StringLength(5)]
		public string VTitle { get; set; }

		/// <summary>
		/// A nullable bool has three states: true, false, and null for nothing recorded. A test
		/// written as == true treats null like false, while reading .Value on null throws, so
		/// callers must choose how an unset flag counts.
		/// </summary>
		[DataMember, Alias("V_HISPANIC")]
		public bool? VHispanic { get; set; }

		[DataMember, Alias("V_RACE"), StringLength(1)]
		public string VRace { get; set; }

		[DataMember, Alias("V_SEX"), StringLength(1)]
		public string VSex { get; set; }

		[DataMember, Alias("V_DOB")]
		public DateTime? VDob { get; set; }

		/// <summary>
		/// Age and height are text while VWeight is a short, so only weight can be compared
		/// numerically without parsing first. For text, "9" sorts after "10".
		/// </summary>
		[DataMember, Alias("V_APPX_AGE"), StringLength(5)]
		public string VAppxAge { get; set; }

		[DataMember, Alias("V_HEIGHT"), StringLength(5)]
		public string VHeight { get; set; }

		[DataMember, Alias("V_WEIGHT")]
		public short? VWeight { get; set; }

		[DataMember, Alias("V_HAIR"), StringLength(3)]
		public string VHair { get; set; }

		[DataMember, Alias("V_EYES"), StringLength(3)]
		public string VEyes { get; set; }

		[DataMember, Alias("V_SSN"), StringLength(11)]
		public string VSsn { get; set; }

		[DataMember, Alias("V_IDNO"), StringLength(15)]
		public string VIdno { get; set; }

		[DataMember, Alias("V_IDSTATE"), StringLength(2)]
		public string VIdstate { get; set; }

		[DataMember, Alias("V_IDTYPE"), StringLength(5)]
		public string VIdtype { get; set; }

		[DataMember, Alias("V_BIRTHPLA"), StringLength(30)]
		public string VBirthpla { get; set; }

		[DataMember, Alias("V_NATION"), StringLength(15)]
		public string VNation { get; set; }

		[DataMember, Alias("V_HOUSENU"), StringLength(6)]
		public string VHousenu { get; set; }

		[DataMember, Alias("V_QUAD"), StringLength(2)]
		public string VQuad { get; set; }

		[DataMember, Alias("V_STREET"), StringLength(30)]
		public string VStreet { get; set; }

		[DataMember, Alias("V_HOUSESU"), StringLength(5)]
		public string VHousesu { get; set; }

		[DataMember, Alias("V_CITY"), StringLength(18)]
		public string VCity { get; set; }

		[DataMember, Alias("V_STATE"), StringLength(2)]
		public string VState { get; set; }

		[DataMember, Alias("V_ZIP"), StringLength(5)]
		public string VZip { get; set; }

		[DataMember, Alias("V_ZONE"), StringLength(1)]
		public string VZone { get; set; }

		[DataMember, Alias("V_DISTGRD"), StringLength(6)]
		public string VDistgrd { get; set; }

		[DataMember, Alias("V_PHONE"), StringLength(13)]
		public string VPhone { get; set; }

		[DataMember, Alias("V_WTITLE"), StringLength(20)]
		public string VWtitle { get; set; }

		[DataMember, Alias("V_WBUSINES"), StringLength(30)]
		public string VWbusines { get; set; }

		[DataMember, Alias("V_WPHONE"), StringLength(13)]
		public string VWphone { get; set; }

		[DataMember, Alias("V_WHOUSENU"), StringLength(6)]
		public string VWhousenu { get; set; }

		[DataMember, Alias("V_WQUAD"), StringLength(2)]
		public string VWquad { get; set; }

		[DataMember, Alias("V_WSTREET"), StringLength(30)]
		public string VWstreet { get; set; }

		[DataMember, Alias("V_WHOUSESU"), StringLength(5)]
		public string VWhousesu { get; set; }

		[DataMember, Alias("V_WCITY"), StringLength(18)]
		public string VWcity { get; set; }

		[DataMember, Alias("V_WSTATE"), StringLength(2)]
		public string VWstate { get; set; }

		[DataMember, Alias("V_WZIP"), StringLength(5)]
		public string VWzip { get; set; }

		[DataMember, Alias("V_WZONE"), StringLength(1)]
		public string VWzone { get; set; }

		[DataMember, Alias("V_WDISTGRD"), StringLength(6)]
		public string VWdistgrd { get; set; }

		[DataMember, Alias("V_ECSOIDB"), StringLength(15)]
		public string VEcsoidb { get; set; }

		/// <summary>
		/// The B_ columns carry their own contact, phone and an address laid out like OC_. They use
		/// GEOSUB2/GEOSUB3 where OC_ has LAWSUB2/LAWSUB3. B_LATITUDE and B_LONGITUDE, declared near
		/// the end, belong with this group.
		/// </summary>
		[DataMember, Alias("B_ECSOBID"), StringLength(15)]
		public string BEcsobid { get; set; }

		[DataMember, Alias("B_BUSINESS"), StringLength(30)]
		public string BBusiness { get; set; }

		[DataMember, Alias("B_CONTACT"), StringLength(20)]
		public string BContact { get; set; }

		[DataMember, Alias("B_PHONE"), StringLength(13)]
		public string BPhone { get; set; }

		[DataMember, Alias("B_HOUSENU"), StringLength(6)]
		public string BHousenu { get; set; }

		[DataMember, Alias("B_QUAD"), StringLength(2)]
		public string BQuad { get; set; }

		[DataMember, Alias("B_STREET"), StringLength(30)]
		public string BStreet { get; set; }

		[DataMember, Alias("B_HOUSESU"), StringLength(5)]
		public string BHousesu { get; set; }

		[DataMember, Alias("B_CITY"), StringLength(18)]
		public string BCity { get; set; }

		[DataMember, Alias("B_STATE"), StringLength(2)]
		public string BState { get; set; }

		[DataMember, Alias("B_ZIP"), StringLength(5)]
		public string BZip { get; set; }

		[DataMember, Alias("B_ZONE"), StringLength(4)]
		public string BZone { get; set; }

		[DataMember, Alias("B_DISTGRD"), StringLength(6)]
		public string BDistgrd { get; set; }

		[DataMember, Alias("B_GEOSUB2"), StringLength(4)]
		public string BGeosub2 { get; set; }

		[DataMember, Alias("B_GEOSUB3"), StringLength(4)]
		public string BGeosub3 { get; set; }

		[DataMember, Alias("B_ECSOBIDB"), StringLength(15)]
		public string BEcsobidb { get; set; }

		/// <summary>
		/// The year is text of at most four characters, so sorting or comparing years is
		/// string-based unless the value is parsed.
		/// </summary>
		[DataMember, Alias("VEH_YEAR"), StringLength(4)]
		public string VehYear { get; set; }

		[DataMember, Alias("VEH_MAKE"), StringLength(15)]
		public string VehMake { get; set; }

		[DataMember, Alias("VEH_MODEL"), StringLength(15)]
		public string VehModel { get; set; }

		[DataMember, Alias("VEH_COLOR"), StringLength(3)]
		public string VehColor { get; set; }

		[DataMember, Alias("VEH_STYLE"), StringLength(10)]
		public string VehStyle { get; set; }

		[DataMember, Alias("VEH_TAGNO"), StringLength(10)]
		public string VehTagno { get; set; }

		[DataMember, Alias("VEH_STATE"), StringLength(2)]
		public string VehState { get; set; }

		/// <summary>
		/// WEAPON is a four-character text column, separate from the WEAPON_01 to WEAPON_04 flags
		/// below. No code here keeps the text and the flags consistent.
		/// </summary>
		[DataMember, Alias("WEAPON"), StringLength(4)]
		public string WEAPON { get; set; }

		/// <summary>
		/// From VOR through SU each property has the same name as its column and holds text only.
		/// Limits run from 4 characters (POEV) to 29 (SA).
		/// </summary>
		[DataMember, Alias("VOR"), StringLength(13)]
		public string VOR { get; set; }

		[DataMember, Alias("NR"), StringLength(14)]
		public string NR { get; set; }

		[DataMember, Alias("T"), StringLength(11)]
		public string T { get; set; }

		[DataMember, Alias("R"), StringLength(5)]
		public string R { get; set; }

		[DataMember, Alias("EM"), StringLength(13)]
		public string EM { get; set; }

		[DataMember, Alias("POE"), StringLength(11)]
		public string POE { get; set; }

		[DataMember, Alias("POEV"), StringLength(4)]
		public string POEV { get; set; }

		[DataMember, Alias("POX"), StringLength(11)]
		public string POX { get; set; }

		[DataMember, Alias("SA"), StringLength(29)]
		public string SA { get; set; }

		[DataMember, Alias("PO"), StringLength(5)]
		public string PO { get; set; }

		[DataMember, Alias("W"), StringLength(5)]
		public string W { get; set; }

		[DataMember, Alias("LC"), StringLength(7)]
		public string LC { get; set; }

		[DataMember, Alias("SU"), StringLength(14)]
		public string SU { get; set; }

		/// <summary>
		/// Numbered nullable-bool series start here. Each number is its own column, so a series is
		/// a set of independent check boxes rather than one choice: several members of a series may
		/// be true at once, and the model offers no array view over them. Counts: WEAPON 4, POCCUR
		/// 5, NONRES 14, TARGET 11 plus TARGET_12 near the end, RESDEN 5, ENTRYM 13, PENTRY 11,
		/// POEVIS 4, POEXIT 11, SUSACT 29, WEATHR 5 plus three near the end, LIGHTC 7, SCRTYU 14.
		/// </summary>
		[DataMember, Alias("WEAPON_01")]
		public bool? Weapon01 { get; set; }

		[DataMember, Alias("WEAPON_02")]
		public bool? Weapon02 { get; set; }

		[DataMember, Alias("WEAPON_03")]
		public bool? Weapon03 { get; set; }

		[DataMember, Alias("WEAPON_04")]
		public bool? Weapon04 { get; set; }

		[DataMember, Alias("POCCUR_01")]
		public bool? Poccur01 { get; set; }

		[DataMember, Alias("POCCUR_02")]
		public bool? Poccur02 { get; set; }

		[DataMember, Alias("POCCUR_03")]
		public bool? Poccur03 { get; set; }

		[DataMember, Alias("POCCUR_04")]
		public bool? Poccur04 { get; set; }

		[DataMember, Alias("POCCUR_05")]
		public bool? Poccur05 { get; set; }

		[DataMember, Alias("NONRES_01")]
		public bool? Nonres01 { get; set; }

		[DataMember, Alias("NONRES_02")]
		public bool? Nonres02 { get; set; }

		[DataMember, Alias("NONRES_03")]
		public bool? Nonres03 { get; set; }

		[DataMember, Alias("NONRES_04")]
		public bool? Nonres04 { get; set; }

		[DataMember, Alias("NONRES_05")]
		public bool? Nonres05 { get; set; }

		[DataMember, Alias("NONRES_06")]
		public bool? Nonres06 { get; set; }

		[DataMember, Alias("NONRES_07")]
		public bool? Nonres07 { get; set; }

		[DataMember, Alias("NONRES_08")]
		public bool? Nonres08 { get; set; }

		[DataMember, Alias("NONRES_09")]
		public bool? Nonres09 { get; set; }

		[DataMember, Alias("NONRES_10")]
		public bool? Nonres10 { get; set; }

		[DataMember, Alias("NONRES_11")]
		public bool? Nonres11 { get; set; }

		[DataMember, Alias("NONRES_12")]
		public bool? Nonres12 { get; set; }

		[DataMember, Alias("NONRES_13")]
		public bool? Nonres13 { get; set; }

		[DataMember, Alias("NONRES_14")]
		public bool? Nonres14 { get; set; }

		[DataMember, Alias("TARGET_01")]
		public bool? Target01 { get; set; }

		[DataMember, Alias("TARGET_02")]
		public bool? Target02 { get; set; }

		[DataMember, Alias("TARGET_03")]
		public bool? Target03 { get; set; }

		[DataMember, Alias("TARGET_04")]
		public bool? Target04 { get; set; }

		[DataMember, Alias("TARGET_05")]
		public bool? Target05 { get; set; }

		[DataMember, Alias("TARGET_06")]
		public bool? Target06 { get; set; }

		[DataMember, Alias("TARGET_07")]
		public bool? Target07 { get; set; }

		[DataMember, Alias("TARGET_08")]
		public bool? Target08 { get; set; }

		[DataMember, Alias("TARGET_09")]
		public bool? Target09 { get; set; }

		[DataMember, Alias("TARGET_10")]
		public bool? Target10 { get; set; }

		[DataMember, Alias("TARGET_11")]
		public bool? Target11 { get; set; }

		[DataMember, Alias("RESDEN_01")]
		public bool? Resden01 { get; set; }

		[DataMember, Alias("RESDEN_02")]
		public bool? Resden02 { get; set; }

		[DataMember, Alias("RESDEN_03")]
		public bool? Resden03 { get; set; }

		[DataMember, Alias("RESDEN_04")]
		public bool? Resden04 { get; set; }

		[DataMember, Alias("RESDEN_05")]
		public bool? Resden05 { get; set; }

		[DataMember, Alias("ENTRYM_01")]
		public bool? Entrym01 { get; set; }

		[DataMember, Alias("ENTRYM_02")]
		public bool? Entrym02 { get; set; }

		[DataMember, Alias("ENTRYM_03")]
		public bool? Entrym03 { get; set; }

		[DataMember, Alias("ENTRYM_04")]
		public bool? Entrym04 { get; set; }

		[DataMember, Alias("ENTRYM_05")]
		public bool? Entrym05 { get; set; }

		[DataMember, Alias("ENTRYM_06")]
		public bool? Entrym06 { get; set; }

		[DataMember, Alias("ENTRYM_07")]
		public bool? Entrym07 { get; set; }

		[DataMember, Alias("ENTRYM_08")]
		public bool? Entrym08 { get; set; }

		[DataMember, Alias("ENTRYM_09")]
		public bool? Entrym09 { get; set; }

		[DataMember, Alias("ENTRYM_10")]
		public bool? Entrym10 { get; set; }

		[DataMember, Alias("ENTRYM_11")]
		public bool? Entrym11 { get; set; }

		[DataMember, Alias("ENTRYM_12")]
		public bool? Entrym12 { get; set; }

		[DataMember, Alias("ENTRYM_13")]
		public bool? Entrym13 { get; set; }

		[DataMember, Alias("PENTRY_01")]
		public bool? Pentry01 { get; set; }

		[DataMember, Alias("PENTRY_02")]
		public bool? Pentry02 { get; set; }

		[DataMember, Alias("PENTRY_03")]
		public bool? Pentry03 { get; set; }

		[DataMember, Alias("PENTRY_04")]
		public bool? Pentry04 { get; set; }

		[DataMember, Alias("PENTRY_05")]
		public bool? Pentry05 { get; set; }

		[DataMember, Alias("PENTRY_06")]
		public bool? Pentry06 { get; set; }

		[DataMember, Alias("PENTRY_07")]
		public bool? Pentry07 { get; set; }

		[DataMember, Alias("PENTRY_08")]
		public bool? Pentry08 { get; set; }

		[DataMember, Alias("PENTRY_09")]
		public bool? Pentry09 { get; set; }

		[DataMember, Alias("PENTRY_10")]
		public bool? Pentry10 { get; set; }

		[DataMember, Alias("PENTRY_11")]
		public bool? Pentry11 { get; set; }

		[DataMember, Alias("POEVIS_01")]
		public bool? Poevis01 { get; set; }

		[DataMember, Alias("POEVIS_02")]
		public bool? Poevis02 { get; set; }

		[DataMember, Alias("POEVIS_03")]
		public bool? Poevis03 { get; set; }

		[DataMember, Alias("POEVIS_04")]
		public bool? Poevis04 { get; set; }

		[DataMember, Alias("POEXIT_01")]
		public bool? Poexit01 { get; set; }

		[DataMember, Alias("POEXIT_02")]
		public bool? Poexit02 { get; set; }

		[DataMember, Alias("POEXIT_03")]
		public bool? Poexit03 { get; set; }

		[DataMember, Alias("POEXIT_04")]
		public bool? Poexit04 { get; set; }

		[DataMember, Alias("POEXIT_05")]
		public bool? Poexit05 { get; set; }

		[DataMember, Alias("POEXIT_06")]
		public bool? Poexit06 { get; set; }

		[DataMember, Alias("POEXIT_07")]
		public bool? Poexit07 { get; set; }

		[DataMember, Alias("POEXIT_08")]
		public bool? Poexit08 { get; set; }

		[DataMember, Alias("POEXIT_09")]
		public bool? Poexit09 { get; set; }

		[DataMember, Alias("POEXIT_10")]
		public bool? Poexit10 { get; set; }

		[DataMember, Alias("POEXIT_11")]
		public bool? Poexit11 { get; set; }

		/// <summary>
		/// SUSACT is the longest series, 01 through 29. As with every series here, adding an item
		/// means a new property with its own Alias and a matching new column.
		/// </summary>
		[DataMember, Alias("SUSACT_01")]
		public bool? Susact01 { get; set; }

		[DataMember, Alias("SUSACT_02")]
		public bool? Susact02 { get; set; }

		[DataMember, Alias("SUSACT_03")]
		public bool? Susact03 { get; set; }

		[DataMember, Alias("SUSACT_04")]
		public bool? Susact04 { get; set; }

		[DataMember, Alias("SUSACT_05")]
		public bool? Susact05 { get; set; }

		[DataMember, Alias("SUSACT_06")]
		public bool? Susact06 { get; set; }

		[DataMember, Alias("SUSACT_07")]
		public bool? Susact07 { get; set; }

		[DataMember, Alias("SUSACT_08")]
		public bool? Susact08 { get; set; }

		[DataMember, Alias("SUSACT_09")]
		public bool? Susact09 { get; set; }

		[DataMember, Alias("SUSACT_10")]
		public bool? Susact10 { get; set; }

		[DataMember, Alias("SUSACT_11")]
		public bool? Susact11 { get; set; }

		[DataMember, Alias("SUSACT_12")]
		public bool? Susact12 { get; set; }

		[DataMember, Alias("SUSACT_13")]
		public bool? Susact13 { get; set; }

		[DataMember, Alias("SUSACT_14")]
		public bool? Susact14 { get; set; }

		[DataMember, Alias("SUSACT_15")]
		public bool? Susact15 { get; set; }

		[DataMember, Alias("SUSACT_16")]
		public bool? Susact16 { get; set; }

		[DataMember, Alias("SUSACT_17")]
		public bool? Susact17 { get; set; }

		[DataMember, Alias("SUSACT_18")]
		public bool? Susact18 { get; set; }

		[DataMember, Alias("SUSACT_19")]
		public bool? Susact19 { get; set; }

		[DataMember, Alias("SUSACT_20")]
		public bool? Susact20 { get; set; }

		[DataMember, Alias("SUSACT_21")]
		public bool? Susact21 { get; set; }

		[DataMember, Alias("SUSACT_22")]
		public bool? Susact22 { get; set; }

		[DataMember, Alias("SUSACT_23")]
		public bool? Susact23 { get; set; }

		[DataMember, Alias("SUSACT_24")]
		public bool? Susact24 { get; set; }

		[DataMember, Alias("SUSACT_25")]
		public bool? Susact25 { get; set; }

		[DataMember, Alias("SUSACT_26")]
		public bool? Susact26 { get; set; }

		[DataMember, Alias("SUSACT_27")]
		public bool? Susact27 { get; set; }

		[DataMember, Alias("SUSACT_28")]
		public bool? Susact28 { get; set; }

		[DataMember, Alias("SUSACT_29")]
		public bool? Susact29 { get; set; }

		/// <summary>
		/// WEATHR_01 to WEATHR_05 continue as Weathr_06 to Weathr_08 near the end of the class.
		/// Those later aliases are spelled in mixed case, so any lookup that compares column names
		/// by case must use them exactly as written.
		/// </summary>
		[DataMember, Alias("WEATHR_01")]
		public bool? Weathr01 { get; set; }

		[DataMember, Alias("WEATHR_02")]
		public bool? Weathr02 { get; set; }

		[DataMember, Alias("WEATHR_03")]
		public bool? Weathr03 { get; set; }

		[DataMember, Alias("WEATHR_04")]
		public bool? Weathr04 { get; set; }

		[DataMember, Alias("WEATHR_05")]
		public bool? Weathr05 { get; set; }

		[DataMember, Alias("LIGHTC_01")]
		public bool? Lightc01 { get; set; }

		[DataMember, Alias("LIGHTC_02")]
		public bool? Lightc02 { get; set; }

		[DataMember, Alias("LIGHTC_03")]
		public bool? Lightc03 { get; set; }

		[DataMember, Alias("LIGHTC_04")]
		public bool? Lightc04 { get; set; }

		[DataMember, Alias("LIGHTC_05")]
		public bool? Lightc05 { get; set; }

		[DataMember, Alias("LIGHTC_06")]
		public bool? Lightc06 { get; set; }

		[DataMember, Alias("LIGHTC_07")]
		public bool? Lightc07 { get; set; }

		[DataMember, Alias("SCRTYU_01")]
		public bool? Scrtyu01 { get; set; }

		[DataMember, Alias("SCRTYU_02")]
		public bool? Scrtyu02 { get; set; }

		[DataMember, Alias("SCRTYU_03")]
		public bool? Scrtyu03 { get; set; }

		[DataMember, Alias("SCRTYU_04")]
		public bool? Scrtyu04 { get; set; }

		[DataMember, Alias("SCRTYU_05")]
		public bool? Scrtyu05 { get; set; }

		[DataMember, Alias("SCRTYU_06")]
		public bool? Scrtyu06 { get; set; }

		[DataMember, Alias("SCRTYU_07")]
		public bool? Scrtyu07 { get; set; }

		[DataMember, Alias("SCRTYU_08")]
		public bool? Scrtyu08 { get; set; }

		[DataMember, Alias("SCRTYU_09")]
		public bool? Scrtyu09 { get; set; }

		[DataMember, Alias("SCRTYU_10")]
		public bool? Scrtyu10 { get; set; }

		[DataMember, Alias("SCRTYU_11")]
		public bool? Scrtyu11 { get; set; }

		[DataMember, Alias("SCRTYU_12")]
		public bool? Scrtyu12 { get; set; }

		[DataMember, Alias("SCRTYU_13")]
		public bool? Scrtyu13 { get; set; }

		[DataMember, Alias("SCRTYU_14")]
		public bool? Scrtyu14 { get; set; }

		[DataMember, Alias("CRIMESCENE")]
		public bool? CRIMESCENE { get; set; }

		/// <summary>
		/// The ID_ group stores a number of 5 characters, a name of 40, a personnel number of 15
		/// and four 20-character ID_EXP entries. The same 5/40/15 widths recur for the OFFREP, SUP,
		/// CSS and INVASS blocks below. Copying one of those 40-character names into OfficerName
		/// (20) or SupRejectName (25) can exceed the target limit.
		/// </summary>
		[DataMember, Alias("ID_OFF"), StringLength(5)]
		public string IdOff { get; set; }

		[DataMember, Alias("ID_OFFNAME"), StringLength(40)]
		public string IdOffname { get; set; }

		[DataMember, Alias("ID_OFFPERNO"), StringLength(15)]
		public string IdOffperno { get; set; }

		[DataMember, Alias("ID_EXP1"), StringLength(20)]
		public string IdExp1 { get; set; }

		[DataMember, Alias("ID_EXP2"), StringLength(20)]
		public string IdExp2 { get; set; }

		[DataMember, Alias("ID_EXP3"), StringLength(20)]
		public string IdExp3 { get; set; }

		[DataMember, Alias("ID_EXP4"), StringLength(20)]
		public string IdExp4 { get; set; }

		[DataMember, Alias("PHYEVID"), StringLength(1)]
		public string PHYEVID { get; set; }

		/// <summary>
		/// These flags are nullable bools. Similar-looking items below, such as ARRESTMADE, WARAFF
		/// and CLEARED, are one-character text columns instead. The class holds both forms and
		/// converts between neither, so code that sets one must set the other itself wherever they
		/// are expected to agree.
		/// </summary>
		[DataMember, Alias("LCLEARED")]
		public bool? LCLEARED { get; set; }

		[DataMember, Alias("LARREST")]
		public bool? LARREST { get; set; }

		[DataMember, Alias("LEXCEPTION")]
		public bool? LEXCEPTION { get; set; }

		[DataMember, Alias("LUNFOUNDED")]
		public bool? LUNFOUNDED { get; set; }

		[DataMember, Alias("LWARRAFF")]
		public bool? LWARRAFF { get; set; }

		[DataMember, Alias("L_SCONCUR")]
		public bool? LSconcur { get; set; }

		[DataMember, Alias("L_SPTLFU")]
		public bool? LSptlfu { get; set; }

		[DataMember, Alias("L_SINVFU")]
		public bool? LSinvfu { get; set; }

		[DataMember, Alias("L_ICONCUR")]
		public bool? LIconcur { get; set; }

		[DataMember, Alias("L_IPTLFU")]
		public bool? LIptlfu { get; set; }

		[DataMember, Alias("L_IINVFU")]
		public bool? LIinvfu { get; set; }

		[DataMember, Alias("ARRESTMADE"), StringLength(1)]
		public string ARRESTMADE { get; set; }

		[DataMember, Alias("PREINV"), StringLength(1)]
		public string PREINV { get; set; }

		[DataMember, Alias("OFFICEREV"), StringLength(1)]
		public string OFFICEREV { get; set; }

		[DataMember, Alias("OPFU"), StringLength(1)]
		public string OPFU { get; set; }

		[DataMember, Alias("INVFU"), StringLength(1)]
		public string INVFU { get; set; }

		[DataMember, Alias("CONTSUP"), StringLength(1)]
		public string CONTSUP { get; set; }

		[DataMember, Alias("CONREP"), StringLength(1)]
		public string CONREP { get; set; }

		[DataMember, Alias("WARAFF"), StringLength(1)]
		public string WARAFF { get; set; }

		[DataMember, Alias("CLEARED"), StringLength(1)]
		public string CLEARED { get; set; }

		/// <summary>
		/// A single DateTime with no companion time column, unlike the date pairs near the top.
		/// </summary>
		[DataMember, Alias("CLEARDATE")]
		public DateTime? CLEARDATE { get; set; }

		[DataMember, Alias("CLEAR_AJ"), StringLength(1)]
		public string ClearAj { get; set; }

		[DataMember, Alias("OFFREPNO"), StringLength(5)]
		public string OFFREPNO { get; set; }

		[DataMember, Alias("OFFREPNAME"), StringLength(40)]
		public string OFFREPNAME { get; set; }

		[DataMember, Alias("OFFREPUNIT"), StringLength(40)]
		public string OFFREPUNIT { get; set; }

		[DataMember, Alias("OFFREPPERNO"), StringLength(15)]
		public string OFFREPPERNO { get; set; }

		[DataMember, Alias("FORWARD"), StringLength(40)]
		public string FORWARD { get; set; }

		/// <summary>
		/// The SUP block from here through SUPPERNO and the CSS block after it share one shape:
		/// number, name, date, time, four one-character decisions (CONCUR, SUSPEND, OPFU, INVFU)
		/// and a personnel number. SUP also has SUPAPPROVE. The Supervisor columns near the end are
		/// separate members, and nothing copies values between them and this block.
		/// </summary>
		[DataMember, Alias("SUPAPPROVE"), StringLength(1)]
		public string SUPAPPROVE { get; set; }

		[DataMember, Alias("SUPNO"), StringLength(5)]
		public string SUPNO { get; set; }

		[DataMember, Alias("SUPNAME"), StringLength(40)]
		public string SUPNAME { get; set; }

		[DataMember, Alias("SUPDATE")]
		public DateTime? SUPDATE { get; set; }

		[DataMember, Alias("SUPTIME"), StringLength(5)]
		public string SUPTIME { get; set; }

		[DataMember, Alias("SUPCONCUR"), StringLength(1)]
		public string SUPCONCUR { get; set; }

		[DataMember, Alias("SUPSUSPEND"), StringLength(1)]
		public string SUPSUSPEND { get; set; }

		[DataMember, Alias("SUPOPFU"), StringLength(1)]
		public string SUPOPFU { get; set; }

		[DataMember, Alias("SUPINVFU"), StringLength(1)]
		public string SUPINVFU { get; set; }

		[DataMember, Alias("SUPPERNO"), StringLength(15)]
		public string SUPPERNO { get; set; }

		[DataMember, Alias("CSSNO"), StringLength(5)]
		public string CSSNO { get; set; }

		[DataMember, Alias("CSSNAME"), StringLength(40)]
		public string CSSNAME { get; set; }

		[DataMember, Alias("CSSDATE")]
		public DateTime? CSSDATE { get; set; }

		[DataMember, Alias("CSSTIME"), StringLength(5)]
		public string CSSTIME { get; set; }

		[DataMember, Alias("CSSCONCUR"), StringLength(1)]
		public string CSSCONCUR { get; set; }

		[DataMember, Alias("CSSSUSPEND"), StringLength(1)]
		public string CSSSUSPEND { get; set; }

		[DataMember, Alias("CSSOPFU"), StringLength(1)]
		public string CSSOPFU { get; set; }

		[DataMember, Alias("CSSINVFU"), StringLength(1)]
		public string CSSINVFU { get; set; }

		[DataMember, Alias("CSSPERNO"), StringLength(15)]
		public string CSSPERNO { get; set; }

		[DataMember, Alias("INVASSNO"), StringLength(5)]
		public string INVASSNO { get; set; }

		[DataMember, Alias("INVASSNAME"), StringLength(40)]
		public string INVASSNAME { get; set; }

		/// <summary>
		/// REPTAKERD/REPTAKERT and REPTAKERDE/REPTAKERTE are two more date-plus-text-time pairs.
		/// The model does not check that the second pair falls after the first.
		/// </summary>
		[DataMember, Alias("REPTAKER"), StringLength(15)]
		public string REPTAKER { get; set; }

		[DataMember, Alias("REPTAKERD")]
		public DateTime? REPTAKERD { get; set; }

		[DataMember, Alias("REPTAKERT"), StringLength(5)]
		public string REPTAKERT { get; set; }

		[DataMember, Alias("REPTAKERDE")]
		public DateTime? REPTAKERDE { get; set; }

		[DataMember, Alias("REPTAKERTE"), StringLength(5)]
		public string REPTAKERTE { get; set; }

		[DataMember, Alias("REPTAKERPERNO"), StringLength(15)]
		public string REPTAKERPERNO { get; set; }

		[DataMember, Alias("UCRREVIEWPERNO"), StringLength(15)]
		public string UCRREVIEWPERNO { get; set; }

		[DataMember, Alias("UCRREVIEWER"), StringLength(15)]
		public string UCRREVIEWER { get; set; }

		[DataMember, Alias("UCRREVIEWD")]
		public DateTime? UCRREVIEWD { get; set; }

		[DataMember, Alias("INVASSPERNO"), StringLength(15)]
		public string INVASSPERNO { get; set; }

		[DataMember, Alias("LINACTIVE")]
		public bool? LINACTIVE { get; set; }

		[DataMember, Alias("END"), StringLength(10)]
		public string END { get; set; }

		/// <summary>
		/// From here many coded values are int? columns, including ExceptClearType, OffenseStatus,
		/// FirearmType, LocationCategory, LocationType, LightingCond, LocationStatus, ClearanceType
		/// and Circumstances. The class defines no enum or range for them, so any integer or null
		/// is accepted, and the codes take their meaning wherever they are read.
		/// </summary>
		[DataMember, Alias("ExceptClearType")]
		public int? ExceptClearType { get; set; }

		[DataMember, Alias("OffenseStatus")]
		public int? OffenseStatus { get; set; }

		[DataMember, Alias("ArrestNo"), StringLength(15)]
		public string ArrestNo { get; set; }

		[DataMember, Alias("FirearmType")]
		public int? FirearmType { get; set; }

		[DataMember, Alias("FirearmDescription"), StringLength(40)]
		public string FirearmDescription { get; set; }

		[DataMember, Alias("Weathr_06")]
		public bool? Weathr06 { get; set; }

		[DataMember, Alias("Weathr_07")]
		public bool? Weathr07 { get; set; }

		[DataMember, Alias("Weathr_08")]
		public bool? Weathr08 { get; set; }

		[DataMember, Alias("LocationDescr"), StringLength(30)]
		public string LocationDescr { get; set; }

		[DataMember, Alias("LocationCategory")]
		public int? LocationCategory { get; set; }

		[DataMember, Alias("LocationType")]
		public int? LocationType { get; set; }

		[DataMember, Alias("LightingCond")]
		public int? LightingCond { get; set; }

		[DataMember, Alias("LocationStatus")]
		public int? LocationStatus { get; set; }

		[DataMember, Alias("ClearanceType")]
		public int? ClearanceType { get; set; }

		[DataMember, Alias("Circumstances")]
		public int? Circumstances { get; set; }

		/// <summary>
		/// TRANSMITTED with XMITTED_ON, and CHECKEDOUT with CHECKEDOUTON and CHECKEDOUTUSER, are
		/// flag-plus-detail sets that the class does not keep in step. A true flag can sit beside a
		/// null timestamp, and clearing the flag leaves the timestamp unchanged.
		/// </summary>
		[DataMember, Alias("TRANSMITTED")]
		public bool? TRANSMITTED { get; set; }

		[DataMember, Alias("XMITTED_ON")]
		public DateTime? XmittedOn { get; set; }

		[DataMember, Alias("CHECKEDOUT")]
		public bool? CHECKEDOUT { get; set; }

		[DataMember, Alias("CHECKEDOUTON")]
		public DateTime? CHECKEDOUTON { get; set; }

		[DataMember, Alias("CHECKEDOUTUSER"), StringLength(15)]
		public string CHECKEDOUTUSER { get; set; }

		/// <summary>
		/// NUMOFCLEARANCES is a short while the NUM_ counts below are int, so their upper limits
		/// differ: 32767 here against 2147483647 there.
		/// </summary>
		[DataMember, Alias("NUMOFCLEARANCES")]
		public short? NUMOFCLEARANCES { get; set; }

		[DataMember, Alias("CASENO"), StringLength(25)]
		public string CASENO { get; set; }

		[DataMember, Alias("B_VICTIM")]
		public bool? BVictim { get; set; }

		[DataMember, Alias("B_VICTIMTYPE")]
		public int? BVictimtype { get; set; }

		[DataMember, Alias("Victim")]
		public bool? Victim { get; set; }

		[DataMember, Alias("VictimeType")]
		public int? VictimeType { get; set; }

		[DataMember, Alias("NUM_OFFENSES")]
		public int? NumOffenses { get; set; }

		[DataMember, Alias("NUM_VICTIMS")]
		public int? NumVictims { get; set; }

		[DataMember, Alias("NUM_OFFENDERS")]
		public int? NumOffenders { get; set; }

		[DataMember, Alias("NUM_VEH_STOLEN")]
		public int? NumVehStolen { get; set; }

		[DataMember, Alias("JUV_FHP")]
		public bool? JuvFhp { get; set; }

		[DataMember, Alias("FORCED_ENTRY"), StringLength(1)]
		public string ForcedEntry { get; set; }

		/// <summary>
		/// Unlike the earlier date pairs, DISP_DATE and DISP_TIME are both DateTime?. The time
		/// column therefore carries a whole DateTime whose date part may differ from DispDate's,
		/// and nothing here reconciles the two.
		/// </summary>
		[DataMember, Alias("DISP_DATE")]
		public DateTime? DispDate { get; set; }

		[DataMember, Alias("DISP_TIME")]
		public DateTime? DispTime { get; set; }

		[DataMember, Alias("OBTS"), StringLength(15)]
		public string OBTS { get; set; }

		[DataMember, Alias("NUM_ARRESTED")]
		public int? NumArrested { get; set; }

		[DataMember, Alias("CASESTATUS"), StringLength(20)]
		public string CASESTATUS { get; set; }

		[DataMember, Alias("SUPREPNO"), StringLength(5)]
		public string SUPREPNO { get; set; }

		[DataMember, Alias("LOC_TYPE_FHP"), StringLength(2)]
		public string LocTypeFhp { get; set; }

		[DataMember, Alias("TYPE_WEAPON_FHP"), StringLength(2)]
		public string TypeWeaponFhp { get; set; }

		[DataMember, Alias("ORI"), StringLength(9)]
		public string ORI { get; set; }

		[DataMember, Alias("SupervisorNotes"), StringLength(16)]
		public string SupervisorNotes { get; set; }

		[DataMember, Alias("SupRejectName"), StringLength(25)]
		public string SupRejectName { get; set; }

		[DataMember, Alias("SupRejectPerNo"), StringLength(15)]
		public string SupRejectPerNo { get; set; }

		[DataMember, Alias("SupRejectDate")]
		public DateTime? SupRejectDate { get; set; }

		[DataMember, Alias("SupRejectTime"), StringLength(5)]
		public string SupRejectTime { get; set; }

		/// <summary>
		/// Id, mapped to column UNIQUEKEY, is text of at most 22 characters and one of only two
		/// Required members; Finished is the other. RequiredAttribute rejects an empty string by
		/// default as well as null. Because the constructor leaves Id null, it must be assigned
		/// before validation succeeds.
		/// </summary>
		[DataMember, Alias("UNIQUEKEY"), StringLength(22), Required]
		public string Id { get; set; }

		/// <summary>
		/// Declared far from TARGET_01 to TARGET_11, but the serializer orders members by name and
		/// the ORM maps them by Alias, so a property's position in the class affects neither.
		/// </summary>
		[DataMember, Alias("TARGET_12")]
		public bool? Target12 { get; set; }

		/// <summary>
		/// A float keeps about seven significant digits. For a coordinate near 100 in magnitude,
		/// the smallest step between stored values is 2^-17, about 7.6e-6 degrees or under a metre
		/// of latitude. Extra decimals supplied beyond that are rounded away.
		/// </summary>
		[DataMember, Alias("OC_LATITUDE")]
		public float? OcLatitude { get; set; }

		[DataMember, Alias("OC_LONGITUDE")]
		public float? OcLongitude { get; set; }

		/// <summary>
		/// Holds a DateTime, not a flag, despite sitting beside the CHECKEDOUT fields in meaning.
		/// Null is its only "not set" state.
		/// </summary>
		[DataMember, Alias("CheckedOutPending")]
		public DateTime? CheckedOutPending { get; set; }

		[DataMember, Alias("EnteredInCIC"), StringLength(1)]
		public string EnteredInCIC { get; set; }

		[DataMember, Alias("B_LATITUDE")]
		public float? BLatitude { get; set; }

		[DataMember, Alias("B_LONGITUDE")]
		public float? BLongitude { get; set; }

		[DataMember, Alias("OC_COUNTY"), StringLength(50)]
		public string OcCounty { get; set; }

		/// <summary>
		/// Separate from Id though of the same 22-character width, as are ReportNumber and both
		/// AgencyGroup columns. No code here copies one into another.
		/// </summary>
		[DataMember, Alias("PermanentKey"), StringLength(22)]
		public string PermanentKey { get; set; }

		/// <summary>
		/// The Officer columns and the Supervisor columns near the end use matching widths: Name
		/// 20, LoginName 20, OrgUnit 10, IDNo 15, Rank 10, UniqueUserID 20 and AgencyGroup 22. A
		/// value that fits one side fits the other.
		/// </summary>
		[DataMember, Alias("OfficerCreatedDateTime")]
		public DateTime? OfficerCreatedDateTime { get; set; }

		[DataMember, Alias("OfficerAgency"), StringLength(50)]
		public string OfficerAgency { get; set; }

		[DataMember, Alias("OfficerAgencyORI"), StringLength(20)]
		public string OfficerAgencyORI { get; set; }

		[DataMember, Alias("OfficerName"), StringLength(20)]
		public string OfficerName { get; set; }

		[DataMember, Alias("OfficerLoginName"), StringLength(20)]
		public string OfficerLoginName { get; set; }

		[DataMember, Alias("OfficerOrgUnit"), StringLength(10)]
		public string OfficerOrgUnit { get; set; }

		[DataMember, Alias("OfficerIDNo"), StringLength(15)]
		public string OfficerIDNo { get; set; }

		[DataMember, Alias("OfficerRank"), StringLength(10)]
		public string OfficerRank { get; set; }

		[DataMember, Alias("OfficerUniqueUserID"), StringLength(20)]
		public string OfficerUniqueUserID { get; set; }

		[DataMember, Alias("OfficerAgencyGroup"), StringLength(22)]
		public string OfficerAgencyGroup { get; set; }

		[DataMember, Alias("ReportDateTime")]
		public DateTime? ReportDateTime { get; set; }

		[DataMember, Alias("ReportCompletedDateTime")]
		public DateTime? ReportCompletedDateTime { get; set; }

		[DataMember, Alias("ReportStatus")]
		public int? ReportStatus { get; set; }

		[DataMember, Alias("ReportNumber"), StringLength(22)]
		public string ReportNumber { get; set; }

		[DataMember, Alias("OC_CityNo"), StringLength(18)]
		public string OcCityno { get; set; }

		[DataMember, Alias("OC_CountyNo"), StringLength(50)]
		public string OcCountyno { get; set; }

		/// <summary>
		/// Stage state is stored in mixed types. Completed and SystemTransmitAck are bool?, while
		/// Printed and Transmitted are int?, each paired with its own DateTime, and the Supervisor
		/// stages repeat the same mix. An int? stage can hold any number, not just 0 and 1.
		/// </summary>
		[DataMember, Alias("OfficerCompleted")]
		public bool? OfficerCompleted { get; set; }

		[DataMember, Alias("OfficerCompletedDateTime")]
		public DateTime? OfficerCompletedDateTime { get; set; }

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
		/// These combined DateTime members exist alongside the split date/time pairs near the top,
		/// such as OCCUR_DATE with OCCUR_TIME. They are separate columns, so setting one leaves the
		/// others unchanged.
		/// </summary>
		[DataMember, Alias("OccurFromDateTime")]
		public DateTime? OccurFromDateTime { get; set; }

		[DataMember, Alias("OccurToDateTime")]
		public DateTime? OccurToDateTime { get; set; }

		[DataMember, Alias("ReportedToAgencyDateTime")]
		public DateTime? ReportedToAgencyDateTime { get; set; }

		[DataMember, Alias("AgencyArrivedOnsceneDateTime")]
		public DateTime? AgencyArrivedOnsceneDateTime { get; set; }

		[DataMember, Alias("AgencyClearedSceneDateTime")]
		public DateTime? AgencyClearedSceneDateTime { get; set; }

		[DataMember, Alias("SupplementNo")]
		public int? SupplementNo { get; set; }

		/// <summary>
		/// Nothing in the class updates LastModifiedDateTime or OffenseStatusModifiedDateTime when
		/// other properties change. Whatever writes the record must set them itself.
		/// </summary>
		[DataMember, Alias("LastApprovalDateTime")]
		public DateTime? LastApprovalDateTime { get; set; }

		[DataMember, Alias("LastModifiedDateTime")]
		public DateTime? LastModifiedDateTime { get; set; }

		[DataMember, Alias("SupervisorUniqueUserID"), StringLength(20)]
		public string SupervisorUniqueUserID { get; set; }

		[DataMember, Alias("SupervisorApproved")]
		public bool? SupervisorApproved { get; set; }

		[DataMember, Alias("SupervisorApprovedDateTime")]
		public DateTime? SupervisorApprovedDateTime { get; set; }

		[DataMember, Alias("SupervisorTransmitted")]
		public int? SupervisorTransmitted { get; set; }

		[DataMember, Alias("SupervisorTransmittedDateTime")]
		public DateTime? SupervisorTransmittedDateTime { get; set; }

		[DataMember, Alias("SupervisorSystemTransmitAck")]
		public bool? SupervisorSystemTransmitAck { get; set; }

		[DataMember, Alias("SupervisorSystemTransmitAckDateTime")]
		public DateTime? SupervisorSystemTransmitAckDateTime { get; set; }

		[DataMember, Alias("SupervisorPrinted")]
		public int? SupervisorPrinted { get; set; }

		[DataMember, Alias("SupervisorPrintedDateTime")]
		public DateTime? SupervisorPrintedDateTime { get; set; }

		[DataMember, Alias("SupervisorName"), StringLength(20)]
		public string SupervisorName { get; set; }

		[DataMember, Alias("SupervisorRank"), StringLength(10)]
		public string SupervisorRank { get; set; }

		[DataMember, Alias("SupervisorIDNo"), StringLength(15)]
		public string SupervisorIDNo { get; set; }

		[DataMember, Alias("SupervisorLoginName"), StringLength(20)]
		public string SupervisorLoginName { get; set; }

		[DataMember, Alias("SupervisorOrgUnit"), StringLength(10)]
		public string SupervisorOrgUnit { get; set; }

		/// <summary>
		/// Raw bytes with no length limit. DataContractSerializer writes a byte array as base64
		/// text, which is about a third larger: 3000 bytes become 4000 characters.
		/// </summary>
		[DataMember, Alias("SupervisorSignature")]
		public byte[] SupervisorSignature { get; set; }

		[DataMember, Alias("SupervisorMobilePhone"), StringLength(20)]
		public string SupervisorMobilePhone { get; set; }

		[DataMember, Alias("SupervisorPagerNumber"), StringLength(20)]
		public string SupervisorPagerNumber { get; set; }

		[DataMember, Alias("SupervisorEMailAddress"), StringLength(100)]
		public string SupervisorEMailAddress { get; set; }

		[DataMember, Alias("SupervisorAgencyGroup"), StringLength(22)]
		public string SupervisorAgencyGroup { get; set; }

		/// <summary>
		/// One character at most, and Required. Since RequiredAttribute disallows empty strings by
		/// default, a blank value fails validation just as null does.
		/// </summary>
		[DataMember, Alias("Finished"), StringLength(1), Required]
		public string Finished { get; set; }

		[DataMember, Alias("OffenseStatusModifiedDateTime")]
		public DateTime? OffenseStatusModifiedDateTime { get; set; }

		/// <summary>
		/// A single date that no code here derives from the occurrence or report dates. It changes
		/// only when set directly.
		/// </summary>
		[DataMember, Alias("StatuteLimitationsDate")]
		public DateTime? StatuteLimitationsDate { get; set; }
	}
}
