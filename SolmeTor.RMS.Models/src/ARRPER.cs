/*
 * Describes one row of the ARR_PER table as a plain property bag that OrmLite reads and writes and
 * that DataContract serializers carry. Each property's Alias names its column, so a C# name can
 * differ from its column (Id is stored as UNIQUEKEY), and StringLength gives the maximum text
 * width for that column. Every property carries DataMember, so all of them travel when an instance
 * is serialized. The class declares the Thing model and creator interfaces, but both conversion
 * methods throw NotSupportedException, so callers can only use rows in this shape.
 */
using System;
using System.Runtime.Serialization;

using ServiceStack.OrmLite;
using ServiceStack.DataAnnotations;

using SolmeTor.Core.Models;
using SolmeTor.Core;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized. The Alias on the class
    /// points OrmLite at the ARR_PER table because the class name differs from it.
    /// </summary>
    [DataContract]
    [Alias("ARR_PER")]
   
    public class ARRPER : IThingModel<Thing>, IThingModel, IThingCreator<Thing>, IThingCreator
    {
        /// <summary>
        /// BEGIN here and END near the bottom are both text limited to 10 characters, not DateTime
        /// values.
        /// </summary>
        [Alias("BEGIN")]
        [DataMember]
        [StringLength(10)]
        public string BEGIN { get; set; }
		/// <summary>
		/// ARRESTNO and ARRESTNOB share the same 15-character width, so a value that fits one fits
		/// the other.
		/// </summary>
		[StringLength(15)]
        [DataMember]
        [Alias("ARRESTNO")]
        public string ARRESTNO { get; set; }
        [Alias("ARRESTNOB")]
        [StringLength(15)]
        [DataMember]
        public string ARRESTNOB { get; set; }
        /// <summary>
        /// ARRESTTYPE, WARSTATUS, SHOWCODE, RACE and SEX allow at most one character. An empty
        /// string still passes the limit.
        /// </summary>
        [Alias("ARRESTTYPE")]
        [DataMember]
		[StringLength(1)]
        public string ARRESTTYPE { get; set; }
        [DataMember]
        [Alias("WARSTATUS")]
        [StringLength(1)]
        public string WARSTATUS { get; set; }
        [Alias("CODE")]
        [DataMember]
        [StringLength(2)]
        public string CODE { get; set; }
        [Alias("SHOWCODE")]
        [DataMember]
		[StringLength(1)]
        public string SHOWCODE { get; set; }
		[StringLength(15)]
        [Alias("ECSOID")]
        [DataMember]
        public string ECSOID { get; set; }
		[StringLength(20)]
        [DataMember]
        [Alias("LNAME")]
        public string LNAME { get; set; }
        [DataMember]
        [Alias("FNAME")]
		[StringLength(15)]
        public string FNAME { get; set; }
		[StringLength(15)]
        [DataMember]
        [Alias("MNAME")]
        public string MNAME { get; set; }
		[StringLength(5)]
        [Alias("TITLE")]
        [DataMember]
        public string TITLE { get; set; }
        /// <summary>
        /// DOB is nullable, so an unknown date is stored as a database null rather than
        /// default(DateTime).
        /// </summary>
        [Alias("DOB")]
        [DataMember]
        public DateTime? DOB { get; set; }
        /// <summary>
        /// The property name ApproxAge differs from its column APPROX_AGE. Renaming the property is
        /// harmless, but changing the Alias points it at another column.
        /// </summary>
        [Alias("APPROX_AGE")]
        [StringLength(5)]
        [DataMember]
        public string ApproxAge { get; set; }
		[StringLength(1)]
        [DataMember]
        [Alias("RACE")]
        public string RACE { get; set; }
        [DataMember]
        [Alias("SEX")]
		[StringLength(1)]
        public string SEX { get; set; }
        /// <summary>
        /// HISPANIC is a nullable bool, so it has three states: true, false, and null for no value.
        /// </summary>
        [Alias("HISPANIC")]
        [DataMember]
        public bool? HISPANIC { get; set; }
		[StringLength(5)]
        [DataMember]
        [Alias("HEIGHT")]
        public string HEIGHT { get; set; }
        /// <summary>
        /// WEIGHT is a short, so it can hold at most 32767. A larger number cannot be assigned
        /// without a conversion.
        /// </summary>
        [DataMember]
        [Alias("WEIGHT")]
        public short? WEIGHT { get; set; }
        [DataMember]
		[StringLength(3)]
        [Alias("HAIR")]
        public string HAIR { get; set; }
		[Alias("EYES")]
		[StringLength(3)]
        [DataMember]
        public string EYES { get; set; }
        /// <summary>
        /// SSN is text with room for 11 characters, which fits nine digits plus two separators and
        /// keeps leading zeros that a number would drop.
        /// </summary>
        [Alias("SSN")]
		[StringLength(11)]
        [DataMember]
        public string SSN { get; set; }
        [DataMember]
        [Alias("OCA")]
		[StringLength(15)]
        public string OCA { get; set; }
		[StringLength(25)]
        [DataMember]
        [Alias("IDNO")]
        public string IDNO { get; set; }
		[StringLength(2)]
        [DataMember]
        [Alias("IDSTATE")]
        public string IDSTATE { get; set; }
        [Alias("IDTYPE")]
		[StringLength(5)]
        [DataMember]
        public string IDTYPE { get; set; }
        [Alias("BIRTHPLACE")]
		[StringLength(30)]
        [DataMember]
        public string BIRTHPLACE { get; set; }
		[StringLength(15)]
        [DataMember]
        [Alias("NATION")]
        public string NATION { get; set; }
        /// <summary>
        /// HOUSENU through ZIP form one address. ZIP allows only 5 characters, so a ZIP+4 value of
        /// 10 characters does not fit.
        /// </summary>
        [DataMember]
        [Alias("HOUSENU")]
		[StringLength(8)]
        public string HOUSENU { get; set; }
        [DataMember]
		[StringLength(2)]
        [Alias("QUAD")]
        public string QUAD { get; set; }
        [Alias("STREET")]
        [DataMember]
		[StringLength(30)]
        public string STREET { get; set; }
		[StringLength(5)]
        [DataMember]
        [Alias("HOUSESU")]
        public string HOUSESU { get; set; }
        [DataMember]
        [Alias("CITY")]
		[StringLength(18)]
        public string CITY { get; set; }
        [Alias("STATE")]
        [DataMember]
		[StringLength(2)]
        public string STATE { get; set; }
        [Alias("ZIP")]
		[StringLength(5)]
        [DataMember]
        public string ZIP { get; set; }
		[StringLength(6)]
        [DataMember]
        [Alias("DISTGRID")]
        public string DISTGRID { get; set; }
		/// <summary>
		/// EcsoBak maps to column ECSO_BAK. ECSOIDBAK maps to its own column. Both match ECSOID's
		/// width of 15.
		/// </summary>
		[StringLength(15)]
        [DataMember]
        [Alias("ECSO_BAK")]
        public string EcsoBak { get; set; }
		[StringLength(15)]
        [Alias("ECSOIDBAK")]
        [DataMember]
        public string ECSOIDBAK { get; set; }
        [Alias("GENAPPEAR")]
        [DataMember]
		[StringLength(17)]
        public string GENAPPEAR { get; set; }
		[StringLength(13)]
        [Alias("DEMEANOR")]
        [DataMember]
        public string DEMEANOR { get; set; }
        [Alias("WEAPON")]
		[StringLength(14)]
        [DataMember]
        public string WEAPON { get; set; }
        [Alias("WEAPFEAT")]
		[StringLength(16)]
        [DataMember]
        public string WEAPFEAT { get; set; }
		[StringLength(15)]
        [Alias("CLOTHING")]
        [DataMember]
        public string CLOTHING { get; set; }
        /// <summary>
        /// C01 and C02 allow 20 characters. C03 through C15 allow 15, so moving a value from C01 or
        /// C02 into the later columns can exceed their limit.
        /// </summary>
        [Alias("C01")]
        [DataMember]
		[StringLength(20)]
        public string C01 { get; set; }
        [Alias("C02")]
		[StringLength(20)]
        [DataMember]
        public string C02 { get; set; }
        [DataMember]
        [Alias("C03")]
		[StringLength(15)]
        public string C03 { get; set; }
        [DataMember]
        [Alias("C04")]
		[StringLength(15)]
        public string C04 { get; set; }
		[StringLength(15)]
        [Alias("C05")]
        [DataMember]
        public string C05 { get; set; }
		[StringLength(15)]
        [Alias("C06")]
        [DataMember]
        public string C06 { get; set; }
        [Alias("C07")]
		[StringLength(15)]
        [DataMember]
        public string C07 { get; set; }
        [Alias("C08")]
        [DataMember]
		[StringLength(15)]
        public string C08 { get; set; }
        [Alias("C09")]
        [DataMember]
		[StringLength(15)]
        public string C09 { get; set; }
        [Alias("C10")]
        [DataMember]
		[StringLength(15)]
        public string C10 { get; set; }
		[StringLength(15)]
        [Alias("C11")]
        [DataMember]
        public string C11 { get; set; }
        [Alias("C12")]
		[StringLength(15)]
        [DataMember]
        public string C12 { get; set; }
        [DataMember]
        [Alias("C13")]
		[StringLength(15)]
        public string C13 { get; set; }
        [DataMember]
		[StringLength(15)]
        [Alias("C14")]
        public string C14 { get; set; }
        [Alias("C15")]
		[StringLength(15)]
        [DataMember]
        public string C15 { get; set; }
        /// <summary>
        /// DESCRIPT1 allows 40 characters and DESCRIPT2 allows 30, so the two description lines are
        /// not interchangeable.
        /// </summary>
        [DataMember]
        [Alias("DESCRIPT1")]
		[StringLength(40)]
        public string DESCRIPT1 { get; set; }
        [Alias("DESCRIPT2")]
		[StringLength(30)]
        [DataMember]
        public string DESCRIPT2 { get; set; }
        [DataMember]
        [Alias("ARREST")]
        public bool? ARREST { get; set; }
        /// <summary>
        /// STATEMENT has no StringLength, unlike the surrounding text columns, so this class
        /// declares no cap on its length.
        /// </summary>
        [DataMember]
        [Alias("STATEMENT")]
        public string STATEMENT { get; set; }
        [DataMember]
        [Alias("END")]
		[StringLength(10)]
        public string END { get; set; }
        /// <summary>
        /// ETHNICITY through DRUGMEASUREMENT3 are nullable integers. The drug columns come in
        /// numbered sets 1 to 3, each with TYPE, QUANTITY and MEASUREMENT.
        /// </summary>
        [DataMember]
        [Alias("ETHNICITY")]
        public int? ETHNICITY { get; set; }
        [Alias("RESIDENTSTATUS")]
        [DataMember]
        public int? RESIDENTSTATUS { get; set; }
        [DataMember]
        [Alias("DISPOSITION")]
        public int? DISPOSITION { get; set; }
        [Alias("DRUGTYPE1")]
        [DataMember]
        public int? DRUGTYPE1 { get; set; }
        [DataMember]
        [Alias("DRUGTYPE2")]
        public int? DRUGTYPE2 { get; set; }
        [DataMember]
        [Alias("DRUGTYPE3")]
        public int? DRUGTYPE3 { get; set; }
        [Alias("DRUGQUANTITY1")]
        [DataMember]
        public int? DRUGQUANTITY1 { get; set; }
        [Alias("DRUGQUANTITY2")]
        [DataMember]
        public int? DRUGQUANTITY2 { get; set; }
        [Alias("DRUGQUANTITY3")]
        [DataMember]
        public int? DRUGQUANTITY3 { get; set; }
        [Alias("DRUGMEASUREMENT1")]
        [DataMember]
        public int? DRUGMEASUREMENT1 { get; set; }
        [Alias("DRUGMEASUREMENT2")]
        [DataMember]
        public int? DRUGMEASUREMENT2 { get; set; }
        [Alias("DRUGMEASUREMENT3")]
        [DataMember]
        public int? DRUGMEASUREMENT3 { get; set; }
        
		/// <summary>
		/// OrmLite treats a property named Id as the primary key by convention, and here it is
		/// stored in column UNIQUEKEY. Required makes validation reject null. The 22-character
		/// width is shared by the two key columns at the end of the class.
		/// </summary>
		[Required]
		[StringLength(22)]
		[Alias("UNIQUEKEY")]
		[DataMember]
        public string Id { get; set; }
        [DataMember]
		[StringLength(25)]
        [Alias("ALIAS")]
        public string ALIAS { get; set; }
		[StringLength(15)]
        [DataMember]
        [Alias("COMPLEXION")]
        public string COMPLEXION { get; set; }
        [DataMember]
		[StringLength(15)]
        [Alias("BUILD")]
        public string BUILD { get; set; }
		[StringLength(50)]
        [DataMember]
        [Alias("FEATURES")]
        public string FEATURES { get; set; }
        /// <summary>
        /// The P_ columns (PStno to PPhone) and the B_ columns (BStno to BName) are two parallel
        /// address sets. PCity allows 30 characters but BCity only 18, so copying a city from the
        /// P_ set to the B_ set can overflow.
        /// </summary>
        [DataMember]
        [Alias("P_STNO")]
		[StringLength(8)]
        public string PStno { get; set; }
        [Alias("P_STDIR")]
		[StringLength(2)]
        [DataMember]
        public string PStdir { get; set; }
        [DataMember]
		[StringLength(30)]
        [Alias("P_STREET")]
        public string PStreet { get; set; }
		[StringLength(5)]
        [Alias("P_APT")]
        [DataMember]
        public string PApt { get; set; }
		[StringLength(30)]
        [DataMember]
        [Alias("P_CITY")]
        public string PCity { get; set; }
        [DataMember]
        [Alias("P_STATE")]
		[StringLength(2)]
        public string PState { get; set; }
        [DataMember]
        [Alias("P_ZIP")]
		[StringLength(5)]
        public string PZip { get; set; }
        /// <summary>
        /// PDate is the one DateTime in the P_ group and is nullable like DOB.
        /// </summary>
        [Alias("P_DATE")]
        [DataMember]
        public DateTime? PDate { get; set; }
        [DataMember]
        [Alias("B_STNO")]
		[StringLength(8)]
        public string BStno { get; set; }
        [DataMember]
        [Alias("B_STDIR")]
		[StringLength(2)]
        public string BStdir { get; set; }
		[StringLength(30)]
        [DataMember]
        [Alias("B_STREET")]
        public string BStreet { get; set; }
		[StringLength(5)]
        [Alias("B_APT")]
        [DataMember]
        public string BApt { get; set; }
        [DataMember]
        [Alias("B_CITY")]
		[StringLength(18)]
        public string BCity { get; set; }
        [DataMember]
        [Alias("B_STATE")]
		[StringLength(2)]
        public string BState { get; set; }
        [DataMember]
        [Alias("B_ZIP")]
		[StringLength(5)]
        public string BZip { get; set; }
        [DataMember]
        [Alias("B_PHONE")]
		[StringLength(13)]
        public string BPhone { get; set; }
        [DataMember]
        [Alias("B_NAME")]
		[StringLength(75)]
        public string BName { get; set; }
		/// <summary>
		/// XMITSORTDATE is stored as 19-character text, so sorting or comparing on it is by string
		/// order, not by date value.
		/// </summary>
		[StringLength(19)]
        [DataMember]
        [Alias("XMITSORTDATE")]
        public string XMITSORTDATE { get; set; }
        /// <summary>
        /// COD_TYPE1 to COD_TYPE5 are five independent nullable flags. Each can be true, false or
        /// null on its own.
        /// </summary>
        [DataMember]
        [Alias("COD_TYPE1")]
        public bool? CodType1 { get; set; }
        [DataMember]
        [Alias("COD_TYPE2")]
        public bool? CodType2 { get; set; }
        [DataMember]
        [Alias("COD_TYPE3")]
        public bool? CodType3 { get; set; }
        [Alias("COD_TYPE4")]
        [DataMember]
        public bool? CodType4 { get; set; }
        [DataMember]
        [Alias("COD_TYPE5")]
        public bool? CodType5 { get; set; }
		[StringLength(20)]
        [Alias("ADD_SOURCE")]
        [DataMember]
        public string AddSource { get; set; }
        [DataMember]
		[StringLength(30)]
        [Alias("OCCU")]
        public string OCCU { get; set; }
        [Alias("INS_NO")]
        [DataMember]
		[StringLength(15)]
        public string InsNo { get; set; }
        [DataMember]
		[StringLength(30)]
        [Alias("CITIZEN")]
        public string CITIZEN { get; set; }
        /// <summary>
        /// IndAlcohol and IndDrugs are single-character strings, not bools, so they take whatever
        /// one-character value is written.
        /// </summary>
        [Alias("IND_ALCOHOL")]
        [DataMember]
		[StringLength(1)]
        public string IndAlcohol { get; set; }
        [Alias("IND_DRUGS")]
		[StringLength(1)]
        [DataMember]
        public string IndDrugs { get; set; }
        [DataMember]
        [Alias("L_PHONE")]
		[StringLength(13)]
        public string LPhone { get; set; }
        [DataMember]
        [Alias("RES_TYPE")]
		[StringLength(1)]
        public string ResType { get; set; }
		[StringLength(2)]
        [Alias("CODEF_NUM")]
        [DataMember]
        public string CodefNum { get; set; }
        /// <summary>
        /// TRANSMITTED is nullable, so a row can be neither marked true nor marked false.
        /// </summary>
        [Alias("TRANSMITTED")]
        [DataMember]
        public bool? TRANSMITTED { get; set; }
        [DataMember]
		[StringLength(13)]
        [Alias("P_PHONE")]
        public string PPhone { get; set; }
        [DataMember]
        [Alias("ZONE")]
		[StringLength(4)]
        public string ZONE { get; set; }
		[StringLength(4)]
        [Alias("GEOSUB2")]
        [DataMember]
        public string GEOSUB2 { get; set; }
		[StringLength(4)]
        [DataMember]
        [Alias("GEOSUB3")]
        public string GEOSUB3 { get; set; }
        /// <summary>
        /// LATITUDE and LONGITUDE are single-precision floats, which keep about 7 significant
        /// digits. For example, -77.036512 keeps only about four digits after the point.
        /// </summary>
        [DataMember]
        [Alias("LATITUDE")]
        public float? LATITUDE { get; set; }
        [DataMember]
        [Alias("LONGITUDE")]
        public float? LONGITUDE { get; set; }

        /// <summary>
        /// IsUnknown is a non-nullable bool, so a new instance starts as false. Its Required check
        /// always passes because a bool always has a value.
        /// </summary>
        [DataMember]
        [Alias("IsUnknown")]
        [Required]
        public bool IsUnknown { get; set; }
		/// <summary>
		/// COUNTY allows 50 characters, wider than any other place column here.
		/// </summary>
		[DataMember]
		[StringLength(50)]
		[Alias("COUNTY")]
		public string COUNTY { get; set; }

		/// <summary>
		/// ArrestReportUniqueFKey and OffenseReportPersonUniqueFKey have the same 22-character
		/// width as Id, so a UNIQUEKEY value fits either one.
		/// </summary>
		[DataMember]
		[Alias("ArrestReportUniqueFKey")]
		[StringLength(22)]
		public string ArrestReportUniqueFKey { get; set; }

		[StringLength(22)]
		[DataMember]
		[Alias("OffenseReportPersonUniqueFKey")]
		public string OffenseReportPersonUniqueFKey { get; set; }

        /// <summary>
        /// Always throws NotSupportedException, so any code that tries to turn this row into a
        /// Thing through the interface gets an exception.
        /// </summary>
        public Thing ToThing()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws NotSupportedException for any argument, null included, before touching any
        /// property, so the instance is left unchanged.
        /// </summary>
        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }
    }
}
