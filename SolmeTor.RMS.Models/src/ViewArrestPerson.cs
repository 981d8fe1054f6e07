/*
 * Maps one row of the vwsc_Arr_Per database object to a serializable record of a person tied to an
 * arrest, carrying identity, physical description, addresses, drug details and location columns.
 * Each property carries a ServiceStack Alias naming its column and a DataMember so the
 * DataContract serializer includes it, and most strings also carry a StringLength giving their
 * width. The class holds no logic, shares no state and needs no call order. Data flows from column
 * to property through the Alias, and from property to serialized output through the C# property
 * name.
 */
namespace SolmeTor.RMS.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    using ServiceStack.DataAnnotations;

    using SolmeTor.Core;
    using SolmeTor.Core.Models;

    [ DataContract ]
    [ Alias("vwsc_Arr_Per") ]
    public partial class ViewArrestPerson : IThingModel<Thing>
    {
        #region Properties

        /// <summary>
        /// Primary identifier, read from the Uniquekey column. Id and IsUnknown are the only two
        /// members marked Required. DataMember sets no Name, so serialized output uses the C#
        /// property name. Renaming any property here changes the serialized contract even when its
        /// Alias keeps the database column the same.
        /// </summary>
        [ Alias("Uniquekey") ]
        [ DataMember ]
        [ StringLength(22) ]
        [ Required ]
        // ReSharper disable InconsistentNaming
        public string Id { get; set; }

        /// <summary>
        /// This key has the same 22-character width as Id, and so does the next one. Both are plain
        /// strings, and nothing in this class checks that they match an existing row.
        /// </summary>
        [ Alias("ArrestReportUniqueFKey") ]
        [ DataMember ]
        [ StringLength(22) ]
        public string ArrestReportUniqueFKey { get; set; }

        [ Alias("OffenseReportPersonUniqueFKey") ]
        [ DataMember ]
        [ StringLength(22) ]
        public string OffenseReportPersonUniqueFKey { get; set; }

        /// <summary>
        /// A NULL column surfaces as null rather than 0, so callers must tell a missing status
        /// apart from a zero status.
        /// </summary>
        [ Alias("OffensePersonLinkStatus") ]
        [ DataMember ]
        public int? OffensePersonLinkStatus { get; set; }

        [ Alias("ARRESTNO") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string ARRESTNO { get; set; }

        [ Alias("ARRESTNOB") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string ARRESTNOB { get; set; }

        /// <summary>
        /// One-character code column. Only the width is declared here, not which characters are
        /// allowed.
        /// </summary>
        [ Alias("ARRESTTYPE") ]
        [ DataMember ]
        [ StringLength(1) ]
        public string ARRESTTYPE { get; set; }

        [ Alias("WARSTATUS") ]
        [ DataMember ]
        [ StringLength(1) ]
        public string WARSTATUS { get; set; }

        [ Alias("CODE") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string CODE { get; set; }

        [ Alias("SHOWCODE") ]
        [ DataMember ]
        [ StringLength(1) ]
        public string SHOWCODE { get; set; }

        [ Alias("ECSOID") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string ECSOID { get; set; }

        [ Alias("LNAME") ]
        [ DataMember ]
        [ StringLength(20) ]
        public string LNAME { get; set; }

        [ Alias("FNAME") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string FNAME { get; set; }

        [ Alias("MNAME") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string MNAME { get; set; }

        [ Alias("TITLE") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string TITLE { get; set; }

        /// <summary>
        /// Nullable date of birth. ApproxAge below keeps a separate 5-character text age, and this
        /// class derives neither value from the other.
        /// </summary>
        [ Alias("DOB") ]
        [ DataMember ]
        public DateTime? DOB { get; set; }

        [ Alias("APPROX_AGE") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string ApproxAge { get; set; }

        [ Alias("RACE") ]
        [ DataMember ]
        [ StringLength(1) ]
        public string RACE { get; set; }

        [ Alias("SEX") ]
        [ DataMember ]
        [ StringLength(1) ]
        public string SEX { get; set; }

        /// <summary>
        /// Nullable bool, so it holds three states (true, false or null), and null must not be read
        /// as false.
        /// </summary>
        [ Alias("HISPANIC") ]
        [ DataMember ]
        public bool? HISPANIC { get; set; }

        /// <summary>
        /// Height is text of up to 5 characters and keeps whatever was stored. WEIGHT below is a
        /// nullable short, so it holds only whole numbers from -32,768 to 32,767.
        /// </summary>
        [ Alias("HEIGHT") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string HEIGHT { get; set; }

        [ Alias("WEIGHT") ]
        [ DataMember ]
        public short? WEIGHT { get; set; }

        [ Alias("HAIR") ]
        [ DataMember ]
        [ StringLength(3) ]
        public string HAIR { get; set; }

        [ Alias("EYES") ]
        [ DataMember ]
        [ StringLength(3) ]
        public string EYES { get; set; }

        /// <summary>
        /// Kept as an 11-character string rather than a number, so any leading zeros or separators
        /// in stored values survive the mapping.
        /// </summary>
        [ Alias("SSN") ]
        [ DataMember ]
        [ StringLength(11) ]
        public string SSN { get; set; }

        [ Alias("OCA") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string OCA { get; set; }

        [ Alias("IDNO") ]
        [ DataMember ]
        [ StringLength(25) ]
        public string IDNO { get; set; }

        [ Alias("IDSTATE") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string IDSTATE { get; set; }

        [ Alias("IDTYPE") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string IDTYPE { get; set; }

        [ Alias("BIRTHPLACE") ]
        [ DataMember ]
        [ StringLength(30) ]
        public string BIRTHPLACE { get; set; }

        [ Alias("NATION") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string NATION { get; set; }

        [ Alias("HOUSENU") ]
        [ DataMember ]
        [ StringLength(8) ]
        public string HOUSENU { get; set; }

        [ Alias("QUAD") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string QUAD { get; set; }

        [ Alias("STREET") ]
        [ DataMember ]
        [ StringLength(30) ]
        public string STREET { get; set; }

        [ Alias("HOUSESU") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string HOUSESU { get; set; }

        [ Alias("CITY") ]
        [ DataMember ]
        [ StringLength(18) ]
        public string CITY { get; set; }

        [ Alias("STATE") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string STATE { get; set; }

        [ Alias("ZIP") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string ZIP { get; set; }

        [ Alias("DISTGRID") ]
        [ DataMember ]
        [ StringLength(6) ]
        public string DISTGRID { get; set; }

        /// <summary>
        /// The property name differs from the column name here: ECSO_BAK maps to EcsoBak. Only the
        /// Alias has to change if the column is renamed, while the property name controls
        /// serialization.
        /// </summary>
        [ Alias("ECSO_BAK") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string EcsoBak { get; set; }

        [ Alias("ECSOIDBAK") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string ECSOIDBAK { get; set; }

        [ Alias("GENAPPEAR") ]
        [ DataMember ]
        [ StringLength(17) ]
        public string GENAPPEAR { get; set; }

        [ Alias("DEMEANOR") ]
        [ DataMember ]
        [ StringLength(13) ]
        public string DEMEANOR { get; set; }

        [ Alias("WEAPON") ]
        [ DataMember ]
        [ StringLength(14) ]
        public string WEAPON { get; set; }

        [ Alias("WEAPFEAT") ]
        [ DataMember ]
        [ StringLength(16) ]
        public string WEAPFEAT { get; set; }

        [ Alias("CLOTHING") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string CLOTHING { get; set; }

        /// <summary>
        /// C01 and C02 are 20 characters wide, and C03 through C15 are 15 characters wide.
        /// </summary>
        [ Alias("C01") ]
        [ DataMember ]
        [ StringLength(20) ]
        public string C01 { get; set; }

        [ Alias("C02") ]
        [ DataMember ]
        [ StringLength(20) ]
        public string C02 { get; set; }

        [ Alias("C03") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C03 { get; set; }

        [ Alias("C04") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C04 { get; set; }

        [ Alias("C05") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C05 { get; set; }

        [ Alias("C06") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C06 { get; set; }

        [ Alias("C07") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C07 { get; set; }

        [ Alias("C08") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C08 { get; set; }

        [ Alias("C09") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C09 { get; set; }

        [ Alias("C10") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C10 { get; set; }

        [ Alias("C11") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C11 { get; set; }

        [ Alias("C12") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C12 { get; set; }

        [ Alias("C13") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C13 { get; set; }

        [ Alias("C14") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C14 { get; set; }

        [ Alias("C15") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string C15 { get; set; }

        [ Alias("DESCRIPT1") ]
        [ DataMember ]
        [ StringLength(40) ]
        public string DESCRIPT1 { get; set; }

        [ Alias("DESCRIPT2") ]
        [ DataMember ]
        [ StringLength(30) ]
        public string DESCRIPT2 { get; set; }

        [ Alias("ARREST") ]
        [ DataMember ]
        public bool? ARREST { get; set; }

        /// <summary>
        /// This is the only string property with no StringLength, so no width is declared for it
        /// here.
        /// </summary>
        [ Alias("STATEMENT") ]
        [ DataMember ]
        public string STATEMENT { get; set; }

        /// <summary>
        /// These nullable int codes come back as null when the column is empty. The class does not
        /// check them against any list of values.
        /// </summary>
        [ Alias("ETHNICITY") ]
        [ DataMember ]
        public int? ETHNICITY { get; set; }

        [ Alias("RESIDENTSTATUS") ]
        [ DataMember ]
        public int? RESIDENTSTATUS { get; set; }

        [ Alias("DISPOSITION") ]
        [ DataMember ]
        public int? DISPOSITION { get; set; }

        /// <summary>
        /// DRUGTYPE, DRUGQUANTITY and DRUGMEASUREMENT share the suffixes 1 to 3 as three named
        /// sets, but the class does not tie a type to its quantity or measurement. Quantities are
        /// int?, so fractional amounts cannot be represented.
        /// </summary>
        [ Alias("DRUGTYPE1") ]
        [ DataMember ]
        public int? DRUGTYPE1 { get; set; }

        [ Alias("DRUGTYPE2") ]
        [ DataMember ]
        public int? DRUGTYPE2 { get; set; }

        [ Alias("DRUGTYPE3") ]
        [ DataMember ]
        public int? DRUGTYPE3 { get; set; }

        [ Alias("DRUGQUANTITY1") ]
        [ DataMember ]
        public int? DRUGQUANTITY1 { get; set; }

        [ Alias("DRUGQUANTITY2") ]
        [ DataMember ]
        public int? DRUGQUANTITY2 { get; set; }

        [ Alias("DRUGQUANTITY3") ]
        [ DataMember ]
        public int? DRUGQUANTITY3 { get; set; }

        [ Alias("DRUGMEASUREMENT1") ]
        [ DataMember ]
        public int? DRUGMEASUREMENT1 { get; set; }

        [ Alias("DRUGMEASUREMENT2") ]
        [ DataMember ]
        public int? DRUGMEASUREMENT2 { get; set; }

        [ Alias("DRUGMEASUREMENT3") ]
        [ DataMember ]
        public int? DRUGMEASUREMENT3 { get; set; }

        /// <summary>
        /// The following descriptive text columns have fixed widths (25, 15, 15 and 50). Longer
        /// values exceed the declared length.
        /// </summary>
        [ Alias("ALIAS") ]
        [ DataMember ]
        [ StringLength(25) ]
        public string ALIAS { get; set; }

        [ Alias("COMPLEXION") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string COMPLEXION { get; set; }

        [ Alias("BUILD") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string BUILD { get; set; }

        [ Alias("FEATURES") ]
        [ DataMember ]
        [ StringLength(50) ]
        public string FEATURES { get; set; }

        /// <summary>
        /// The P_ address block starts here: number, direction, street, apartment, city, state,
        /// zip, then a date. Its city is 30 characters wide, while CITY above and the B_ city below
        /// allow 18.
        /// </summary>
        [ Alias("P_STNO") ]
        [ DataMember ]
        [ StringLength(8) ]
        public string PStno { get; set; }

        [ Alias("P_STDIR") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string PStdir { get; set; }

        [ Alias("P_STREET") ]
        [ DataMember ]
        [ StringLength(30) ]
        public string PStreet { get; set; }

        [ Alias("P_APT") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string PApt { get; set; }

        [ Alias("P_CITY") ]
        [ DataMember ]
        [ StringLength(30) ]
        public string PCity { get; set; }

        [ Alias("P_STATE") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string PState { get; set; }

        [ Alias("P_ZIP") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string PZip { get; set; }

        /// <summary>
        /// A nullable date that goes with the P_ address block. It is null when the column holds no
        /// value.
        /// </summary>
        [ Alias("P_DATE") ]
        [ DataMember ]
        public DateTime? PDate { get; set; }

        /// <summary>
        /// The B_ block repeats the P_ address layout but has no date field. Instead it adds a
        /// 13-character phone and a 75-character name, the widest string column here.
        /// </summary>
        [ Alias("B_STNO") ]
        [ DataMember ]
        [ StringLength(8) ]
        public string BStno { get; set; }

        [ Alias("B_STDIR") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string BStdir { get; set; }

        [ Alias("B_STREET") ]
        [ DataMember ]
        [ StringLength(30) ]
        public string BStreet { get; set; }

        [ Alias("B_APT") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string BApt { get; set; }

        [ Alias("B_CITY") ]
        [ DataMember ]
        [ StringLength(18) ]
        public string BCity { get; set; }

        [ Alias("B_STATE") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string BState { get; set; }

        [ Alias("B_ZIP") ]
        [ DataMember ]
        [ StringLength(5) ]
        public string BZip { get; set; }

        [ Alias("B_PHONE") ]
        [ DataMember ]
        [ StringLength(13) ]
        public string BPhone { get; set; }

        [ Alias("B_NAME") ]
        [ DataMember ]
        [ StringLength(75) ]
        public string BName { get; set; }

        /// <summary>
        /// A date-named value held as a 19-character string rather than a DateTime. No date parsing
        /// happens when it is mapped, and any comparison works on text.
        /// </summary>
        [ Alias("XMITSORTDATE") ]
        [ DataMember ]
        [ StringLength(19) ]
        public string XMITSORTDATE { get; set; }

        /// <summary>
        /// Five independent nullable flags. Each one can be true, false or null, and the class does
        /// not require any of them to be set.
        /// </summary>
        [ Alias("COD_TYPE1") ]
        [ DataMember ]
        public bool? CodType1 { get; set; }

        [ Alias("COD_TYPE2") ]
        [ DataMember ]
        public bool? CodType2 { get; set; }

        [ Alias("COD_TYPE3") ]
        [ DataMember ]
        public bool? CodType3 { get; set; }

        [ Alias("COD_TYPE4") ]
        [ DataMember ]
        public bool? CodType4 { get; set; }

        [ Alias("COD_TYPE5") ]
        [ DataMember ]
        public bool? CodType5 { get; set; }

        [ Alias("ADD_SOURCE") ]
        [ DataMember ]
        [ StringLength(20) ]
        public string AddSource { get; set; }

        [ Alias("OCCU") ]
        [ DataMember ]
        [ StringLength(30) ]
        public string OCCU { get; set; }

        [ Alias("INS_NO") ]
        [ DataMember ]
        [ StringLength(15) ]
        public string InsNo { get; set; }

        [ Alias("CITIZEN") ]
        [ DataMember ]
        [ StringLength(30) ]
        public string CITIZEN { get; set; }

        /// <summary>
        /// One-character indicator strings, unlike the bool? flags elsewhere. Their values are
        /// whatever single character the column stores.
        /// </summary>
        [ Alias("IND_ALCOHOL") ]
        [ DataMember ]
        [ StringLength(1) ]
        public string IndAlcohol { get; set; }

        [ Alias("IND_DRUGS") ]
        [ DataMember ]
        [ StringLength(1) ]
        public string IndDrugs { get; set; }

        [ Alias("L_PHONE") ]
        [ DataMember ]
        [ StringLength(13) ]
        public string LPhone { get; set; }

        [ Alias("RES_TYPE") ]
        [ DataMember ]
        [ StringLength(1) ]
        public string ResType { get; set; }

        [ Alias("CODEF_NUM") ]
        [ DataMember ]
        [ StringLength(2) ]
        public string CodefNum { get; set; }

        /// <summary>
        /// Nullable flag. Null is distinct from false, so checks written as "not transmitted" must
        /// decide how to treat null.
        /// </summary>
        [ Alias("TRANSMITTED") ]
        [ DataMember ]
        public bool? TRANSMITTED { get; set; }

        [ Alias("P_PHONE") ]
        [ DataMember ]
        [ StringLength(13) ]
        public string PPhone { get; set; }

        /// <summary>
        /// ZONE, GEOSUB2 and GEOSUB3 each allow 4 characters.
        /// </summary>
        [ Alias("ZONE") ]
        [ DataMember ]
        [ StringLength(4) ]
        public string ZONE { get; set; }

        [ Alias("GEOSUB2") ]
        [ DataMember ]
        [ StringLength(4) ]
        public string GEOSUB2 { get; set; }

        [ Alias("GEOSUB3") ]
        [ DataMember ]
        [ StringLength(4) ]
        public string GEOSUB3 { get; set; }

        /// <summary>
        /// Single-precision float, good for about 7 significant digits, so a coordinate like
        /// 12.3456789 is held as roughly 12.345679. Precision beyond that is lost.
        /// </summary>
        [ Alias("LATITUDE") ]
        [ DataMember ]
        public float? LATITUDE { get; set; }

        [ Alias("LONGITUDE") ]
        [ DataMember ]
        public float? LONGITUDE { get; set; }

        /// <summary>
        /// Unlike the other flags, this one is a non-nullable bool. A new instance therefore starts
        /// as false, and it is the second of the two Required members.
        /// </summary>
        [ Alias("IsUnknown") ]
        [ DataMember ]
        [ Required ]
        public bool IsUnknown { get; set; }

        /// <summary>
        /// County name, up to 50 characters, the same width as FEATURES.
        /// </summary>
        [ Alias("COUNTY") ]
        [ DataMember ]
        [ StringLength(50) ]
        public string COUNTY { get; set; }

        #endregion

        // ReSharper restore InconsistentNaming
    }
}
