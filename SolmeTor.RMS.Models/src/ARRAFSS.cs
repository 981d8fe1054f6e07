/*
 * Maps the ARR_AFSS table to a plain data object. The class-level Alias gives ServiceStack the
 * table name, each property's Alias gives its column, and DataContract with DataMember serializes
 * every property under its C# name. No property has logic, so the type's only rules are the
 * declared string lengths, the Required markers and which columns are nullable. Where a property
 * name differs from its Alias, as with Id and UNIQUEKEY, SQL written by hand must use the Alias
 * while serialized payloads use the property name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("ARR_AFSS")]
    public partial class ARRAFSS : IThingModel<Thing>
    {
        #region OLD


        //declare the varibles of arrest AFSS

        [DataMember]
        [StringLength(10)]
        [Alias("BEGIN")]
        public string BEGIN { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("ARRESTNO")]
        public string ARRESTNO { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("ARRESTNOB")]
        public string ARRESTNOB { get; set; }

        [DataMember]
        [Alias("CHARGENUM")]
        public int? CHARGENUM { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("GOC")]
        public string GOC { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("ACL")]
        public string ACL { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("ACD")]
        public string ACD { get; set; }

        [DataMember]
        [StringLength(4)]
        [Alias("AON")]
        public string AON { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("FSN")]
        public string FSN { get; set; }

        /// <summary>
        /// Stored as a short, so the count is limited to -32768 through 32767, and null stays
        /// distinct from zero.
        /// </summary>
        [DataMember]
        [Alias("COUNTS")]
        public short? COUNTS { get; set; }

        [DataMember]
        [StringLength(40)]
        [Alias("FCICCODEV")]
        public string FCICCODEV { get; set; }

        [DataMember]
        [StringLength(200)]
        [Alias("FSDESC")]
        public string FSDESC { get; set; }

        [DataMember]
        [StringLength(3)]
        [Alias("ADN")]
        public string ADN { get; set; }

        /// <summary>
        /// Like the other bool? flags in this class, this has three states: true, false, and null,
        /// which stays distinct from false when read or written.
        /// </summary>
        [DataMember]
        [Alias("DV")]
        public bool? DV { get; set; }

        [DataMember]
        [Alias("HC")]
        public bool? HC { get; set; }

        [DataMember]
        [StringLength(4)]
        [Alias("UCR")]
        public string UCR { get; set; }

        [DataMember]
        [StringLength(4)]
        [Alias("NCIC")]
        public string NCIC { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("END")]
        public string END { get; set; }

        [DataMember]
        [Alias("UCRTYPE")]
        public int? UCRTYPE { get; set; }

        [DataMember]
        [Alias("NIBRSTYPE")]
        public int? NIBRSTYPE { get; set; }

        [DataMember]
        [Alias("PRIORITY")]
        public int? PRIORITY { get; set; }

        /// <summary>
        /// The three gang-activity codes sit in three separate nullable columns, so a row holds at
        /// most three of them, and a fourth would need a new column and property.
        /// </summary>
        [DataMember]
        [Alias("CriminalGangActivity1")]
        public int? CriminalGangActivity1 { get; set; }

        [DataMember]
        [Alias("CriminalGangActivity2")]
        public int? CriminalGangActivity2 { get; set; }

        [DataMember]
        [Alias("CriminalGangActivity3")]
        public int? CriminalGangActivity3 { get; set; }

        [DataMember]
        [Alias("LocationType")]
        public int? LocationType { get; set; }

        /// <summary>
        /// UNIQUEKEY is the column behind Id; it is marked Required and capped at 22 characters, so
        /// a null or longer value fails DataAnnotations validation.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("FS")]
        public bool? FS { get; set; }

        [DataMember]
        [Alias("ORD")]
        public bool? ORD { get; set; }

        /// <summary>
        /// Serialized as AttyNo but stored in the ATTY_NO column; the same split applies to
        /// CourtNo, DomVioInj, OrderArr, ArrIndicate, DateIssued and FssRecno.
        /// </summary>
        [DataMember]
        [StringLength(15)]
        [Alias("ATTY_NO")]
        public string AttyNo { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("COURT_NO")]
        public string CourtNo { get; set; }

        [DataMember]
        [Alias("CITATION")]
        public bool? CITATION { get; set; }

        [DataMember]
        [Alias("WRITATT")]
        public bool? WRITATT { get; set; }

        [DataMember]
        [Alias("DOM_VIO_INJ")]
        public bool? DomVioInj { get; set; }

        [DataMember]
        [Alias("ORDER_ARR")]
        public bool? OrderArr { get; set; }

        /// <summary>
        /// Held as text of up to 19 characters rather than as a DateTime, so sorting or comparing
        /// on it follows string order, not date order.
        /// </summary>
        [DataMember]
        [StringLength(19)]
        [Alias("XMITSORTDATE")]
        public string XMITSORTDATE { get; set; }

        [DataMember]
        [Alias("ARR_INDICATE")]
        public int? ArrIndicate { get; set; }

        [DataMember]
        [Alias("PC")]
        public bool? PC { get; set; }

        [DataMember]
        [Alias("CAPIAS")]
        public bool? CAPIAS { get; set; }

        [DataMember]
        [Alias("AC")]
        public bool? AC { get; set; }

        [DataMember]
        [Alias("BW")]
        public bool? BW { get; set; }

        [DataMember]
        [Alias("FW")]
        public bool? FW { get; set; }

        [DataMember]
        [Alias("PW")]
        public bool? PW { get; set; }

        [DataMember]
        [Alias("JUVPU")]
        public bool? JUVPU { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("ACTIVITY")]
        public string ACTIVITY { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("DRUGTYPE")]
        public string DRUGTYPE { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("AMOUNT")]
        public string AMOUNT { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("SECTION")]
        public string SECTION { get; set; }

        [DataMember]
        [Alias("TRANSMITTED")]
        public bool? TRANSMITTED { get; set; }

        [DataMember]
        [Alias("DATE_ISSUED")]
        public DateTime? DateIssued { get; set; }

        /// <summary>
        /// decimal keeps base-10 amounts exact, so a value such as 0.10 picks up no binary
        /// floating-point rounding.
        /// </summary>
        [DataMember]
        [Alias("BONDAMT")]
        public decimal? BONDAMT { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("FSS_RecNo")]
        public string FssRecno { get; set; }

        /// <summary>
        /// Its 22-character limit matches the width of UNIQUEKEY, so a key of that length fits
        /// here.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("ArrestReportUniqueFKey")]
        public string ArrestReportUniqueFKey { get; set; }

        /// <summary>
        /// Unlike the bool? flags, CargoTheft and MentalHealth are plain bool, so a new instance
        /// holds false and null can never be stored or serialized for them.
        /// </summary>
        [DataMember]
        [Alias("CargoTheft")]
        [Required]
        public bool CargoTheft { get; set; }

        [DataMember]
        [Alias("MentalHealth")]
        [Required]
        public bool MentalHealth { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("WarrantNo")]
        public string WarrantNo { get; set; }

        #endregion
    }
}
