using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    /// <summary>
    /// Represents data from the master index header table
    /// </summary>
    [Alias("MNI")]
    [DataContract] public class MNIHeader : IThingModel<Thing>
    {
        /// <summary>
        /// UNIQUEKEY Public id of the person
        /// </summary>
        [StringLength(22), Alias("UNIQUEKEY"), Required, DataMember]
        public string Id { get; set; }

        /// <summary>
        /// ECSOID Entry card id (should usually match above value)
        /// </summary>
        [Alias("ECSOID"), StringLength(15), DataMember]
        public string ECSOID { get; set; }

        /// <summary>
        /// FNAME Person's firstname
        /// </summary>
        [StringLength(15), DataMember, Alias("FNAME")]
        public string FNAME { get; set; }

        /// <summary>
        /// MNAME Person's Middlename
        /// </summary>
        [StringLength(15), Alias("MNAME"), DataMember]
        public string MNAME { get; set; }

        /// <summary>
        /// LNAME Person's Lastname
        /// </summary>
        [DataMember, Alias("LNAME"), StringLength(20)]
        public string LNAME { get; set; }

        /// <summary>
        /// TITLE Person's Title
        /// </summary>
        [DataMember, Alias("TITLE"), StringLength(5)]
        public string TITLE { get; set; }

        /// <summary>
        /// IDNO Person's Identification number (Drivers license etc.)
        /// </summary>
        [StringLength(25), DataMember, Alias("IDNO")]
        public string IDNO { get; set; }

        /// <summary>
        /// SSN Person's social security number
        /// </summary>
        [StringLength(11), Alias("SSN"), DataMember]
        public string SSN { get; set; }

        /// <summary>
        /// RACE Person's race see RACE field codes.
        /// </summary>
        [DataMember, Alias("RACE"), StringLength(1)]
        public string RACE { get; set; }

        /// <summary>
        /// SEX Person's sex
        /// M - Male
        /// F - Female
        /// U - Unknown
        /// </summary>
        [StringLength(1), Alias("SEX"), DataMember]
        public string SEX { get; set; }

        /// <summary>
        /// DOB Date of birth
        /// </summary>
        [DataMember, Alias("DOB")]
        public DateTime? DOB { get; set; }

        /// <summary>
        /// HEIGHT Persons height, Users should use feet and inches format for consistency 3' 6" or 5' 10" etc.
        /// </summary>
        [Alias("HEIGHT"), StringLength(5), DataMember]
        public string HEIGHT { get; set; }

        /// <summary>
        /// WEIGHT Person's weight in lbs
        /// </summary>
        [Alias("WEIGHT"), DataMember]
        public short? WEIGHT { get; set; }

        /// <summary>
        /// IDSTATE ID2 data of the person in domain format here, eg. Drivers license state
        /// </summary>
        [Alias("IDSTATE"), StringLength(2), DataMember]
        public string IDSTATE { get; set; }

        /// <summary>
        /// APPROX_AGE Approximate age of the person in years
        /// </summary>
        [Alias("APPROX_AGE"), StringLength(5), DataMember]
        public string ApproxAge { get; set; }

        /// <summary>
        /// ETHNICITY Person's ethnicity see CL2ETHNICITY for values.
        /// </summary>
        [Alias("ETHNICITY"), DataMember]
        public int? ETHNICITY { get; set; }

        /// <summary>
        /// HAIR Person's hair color, see MNIHAIR Code table for values
        /// </summary>
        [DataMember, Alias("HAIR"), StringLength(3)]
        public string HAIR { get; set; }

        /// <summary>
        /// EYES Person's eye color, see MNIEYE code table for values
        /// </summary>
        [DataMember, Alias("EYES"), StringLength(3)]
        public string EYES { get; set; }

        /// <summary>
        /// IDTYPE ID1 Person's id number 
        /// </summary>
        [DataMember, Alias("IDTYPE"), StringLength(5)]
        public string IDTYPE { get; set; }

        /// <summary>
        /// OCA Person's Ori code model
        /// </summary>
        [StringLength(15), DataMember, Alias("OCA")]
        public string OCA { get; set; }

        /// <summary>
        /// B_CITY Birth city
        /// </summary>
        [DataMember, StringLength(15), Alias("B_CITY")]
        public string BCity { get; set; }

        /// <summary>
        /// B_NATION Birth nation
        /// </summary>
        [DataMember, Alias("B_NATION"), StringLength(50)]
        public string BNation { get; set; }

        /// <summary>
        /// Person's full name calculated every time the record is saved to avoid using a ton of 
        /// CPU time when generating the names.
        /// </summary>
        [DataMember, Ignore]
        public string FullName { get; set; }

        /// <summary>
        /// This is used to determine the matching criteria that was found and flags the fields accordingly.
        /// </summary>
        [DataMember, Ignore]
        public string Hit { get; set; }

        /// <summary>
        /// True if this entry is an AKA of another person (ECSOID)
        /// </summary>
        [DataMember, Ignore]
        public bool AKA { get; set; }

        /// <summary>
        /// I_CONBURG
        /// </summary>
        [Alias("I_CONBURG")]
        public bool? IConburg { get; set; }

        /// <summary>
        /// I_FTA
        /// </summary>
        [Alias("I_FTA")]
        public bool? IFta { get; set; }

        /// <summary>
        /// I_PDUI
        /// </summary>
        [Alias("I_PDUI")]
        public bool? IPdui { get; set; }

        /// <summary>
        /// I_VIOLENT
        /// </summary>
        [Alias("I_VIOLENT")]
        public bool? IViolent { get; set; }

        /// <summary>
        /// I_GANGASS
        /// </summary>
        [Alias("I_GANGASS")]
        public bool? IGangass { get; set; }

        /// <summary>
        /// I_GANGMEM
        /// </summary>
        [Alias("I_GANGMEM")]
        public bool? IGangmem { get; set; }

        /// <summary>
        /// I_REGSXPR
        /// </summary>
        [Alias("I_REGSXPR")]
        public bool? IRegsxpr { get; set; }

        /// <summary>
        /// I_CONSXOF
        /// </summary>
        [Alias("I_CONSXOF")]
        public bool? IConsxof { get; set; }

        /// <summary>
        /// I_REGCRIM
        /// </summary>
        [Alias("I_REGCRIM")]
        public bool? IRegcrim { get; set; }

        /// <summary>
        /// PHYCHALL
        /// </summary>
        [Alias("PHYCHALL")]
        public bool? PHYCHALL { get; set; }

        /// <summary>
        /// MENCHALL
        /// </summary>
        [Alias("MENCHALL")]
        public bool? MENCHALL { get; set; }

        /// <summary>
        /// I_CONFEL
        /// </summary>
        [Alias("I_CONFEL")]
        public bool? IConfel { get; set; }

        /// <summary>
        /// I_PRISREL
        /// </summary>
        [Alias("I_PRISREL")]
        public bool? IPrisrel { get; set; }

        /// <summary>
        /// I_CONAROB
        /// </summary>
        [Alias("I_CONAROB")]
        public bool? IConarob { get; set; }

        /// <summary>
        /// I_NARCVIO
        /// </summary>
        [Alias("I_NARCVIO")]
        public bool? INarcvio { get; set; }

        /// <summary>
        /// I_UNIVPRE
        /// </summary>
        [Alias("I_UNIVPRE")]
        public bool? IUnivpre { get; set; }

        /// <summary>
        /// I_CWP
        /// </summary>
        [Alias("I_CWP")]
        public bool? ICwp { get; set; }

        /// <summary>
        /// I_SUICIDE
        /// </summary>
        [Alias("I_SUICIDE")]
        public bool? ISuicide { get; set; }

        /// <summary>
        /// I_LEO
        /// </summary>
        [Alias("I_LEO")]
        public bool? ILeo { get; set; }

        /// <summary>
        /// I_STATEATT
        /// </summary>
        [Alias("I_STATEATT")]
        public bool? IStateatt { get; set; }

        /// <summary>
        /// I_PRIVATT
        /// </summary>
        [Alias("I_PRIVATT")]
        public bool? IPrivatt { get; set; }

        /// <summary>
        /// I_SHOCAP
        /// </summary>
        [Alias("I_SHOCAP")]
        public bool? IShocap { get; set; }

        /// <summary>
        /// I_DECEASED
        /// </summary>
        [Alias("I_DECEASED")]
        public bool? IDeceased { get; set; }

        /// <summary>
        /// I_BAKERACT
        /// </summary>
        [Alias("I_BAKERACT")]
        public bool? IBakeract { get; set; }

        /// <summary>
        /// I_ThreatToLawEnforcement
        /// </summary>
        [Alias("I_ThreatToLawEnforcement")]
        public bool? IThreatToLawEnforcement { get; set; }

        /// <summary>
        /// I_OTHER01 Configurable flag
        /// </summary>
        [Alias("I_OTHER01")]
        public bool? IOther01 { get; set; }

        /// <summary>
        /// I_OTHER02 Configurable flag
        /// </summary>
        [Alias("I_OTHER02")]
        public bool? IOther02 { get; set; }

        /// <summary>
        /// I_OTHER03 Configurable flag
        /// </summary>
        [Alias("I_OTHER03")]
        public bool? IOther03 { get; set; }

        /// <summary>
        /// I_OTHER04 Configurable flag
        /// </summary>
        [Alias("I_OTHER04")]
        public bool? IOther04 { get; set; }

        /// <summary>
        /// I_OTHER05 Configurable flag
        /// </summary>
        [Alias("I_OTHER05")]
        public bool? IOther05 { get; set; }

        /// <summary>
        /// I_OTHER06 Configurable flag
        /// </summary>
        [Alias("I_OTHER06")]
        public bool? IOther06 { get; set; }

        /// <summary>
        /// I_OTHER07 Configurable flag
        /// </summary>
        [Alias("I_OTHER07")]
        public bool? IOther07 { get; set; }

        /// <summary>
        /// I_OTHER08 Configurable flag
        /// </summary>
        [Alias("I_OTHER08")]
        public bool? IOther08 { get; set; }

        /// <summary>
        /// I_OTHER09 Configurable flag
        /// </summary>
        [Alias("I_OTHER09")]
        public bool? IOther09 { get; set; }

        /// <summary>
        /// I_OTHER10 Configurable flag
        /// </summary>
        [Alias("I_OTHER10")]
        public bool? IOther10 { get; set; }

        /// <summary>
        /// I_OTHER11 Configurable flag
        /// </summary>
        [Alias("I_OTHER11")]
        public bool? IOther11 { get; set; }

        /// <summary>
        /// I_OTHER12 Configurable flag
        /// </summary>
        [Alias("I_OTHER12")]
        public bool? IOther12 { get; set; }
    }
}
