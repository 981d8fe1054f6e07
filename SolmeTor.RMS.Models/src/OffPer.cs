/*
 * Holds one row of the OFF_Per table as a plain data record. Each public property is tied to a
 * column by its Alias attribute and marked as a data-contract member, so the same object can be
 * filled from a query or a deserializer and written back through an insert, update or serialized
 * message. The object holds no logic and shares no state. String columns and the key carry
 * System.ComponentModel.DataAnnotations limits, which only take effect where DataAnnotations
 * validation is actually run. The two conversion members required by the Thing interfaces throw
 * instead of converting.
 */
using ServiceStack.DataAnnotations;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Alias maps the class to the OFF_Per table. DataContract makes data-contract serializers
    /// include only members marked DataMember; every property here carries that mark, so a new
    /// property added without it would be stored by the data layer but silently left out of
    /// serialized messages.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [Alias("OFF_Per")]
    public class OffPer : IThingModel<Thing>, IThingModel, IThingCreator<Thing>, IThingCreator
    {
        /// <summary>
        /// No DataMember sets a Name, so data-contract serialization uses the C# property name
        /// while the data layer uses the Alias. For this property both are OFFENSENO, but further
        /// down ApproxAge is serialized as ApproxAge and stored in APPROX_AGE. Renaming a property
        /// changes the wire name but not the column; editing an Alias changes the column but not
        /// the wire name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OFFENSENO")]
        [StringLength(15)]
        public string OFFENSENO { get; set; }

        /// <summary>
        /// Has the same 15-character limit as OFFENSENO. The class stores the two values
        /// independently and enforces no relation between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OFFENSENOB")]
        [StringLength(15)]
        public string OFFENSENOB { get; set; }

        /// <summary>
        /// Validation caps this at two characters, so a three-character code is rejected rather
        /// than cut. Nothing here trims, pads or upper-cases shorter values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CODE")]
        [StringLength(2)]
        public string CODE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("ECSOID")]
        [StringLength(15)]
        public string ECSOID { get; set; }

        /// <summary>
        /// Name widths differ: LNAME allows 20 characters while FNAME and MNAME allow 15. A
        /// 17-character text therefore passes in LNAME but fails validation if placed in FNAME or
        /// MNAME.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("LNAME")]
        [StringLength(20)]
        public string LNAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("FNAME")]
        [StringLength(15)]
        public string FNAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("MNAME")]
        [StringLength(15)]
        public string MNAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("TITLE")]
        [StringLength(5)]
        public string TITLE { get; set; }

        /// <summary>
        /// Nullable, so an unknown birth date is null rather than DateTime.MinValue. Readers must
        /// check HasValue before using it, and any age arithmetic is left to callers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DOB")]
        public DateTime? DOB { get; set; }

        /// <summary>
        /// Stored as text of at most five characters, not as a number. Any comparison or arithmetic
        /// on it needs parsing by the caller, and nothing here relates it to DOB.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("APPROX_AGE")]
        [StringLength(5)]
        public string ApproxAge { get; set; }

        /// <summary>
        /// RACE and the SEX field below are single-character codes. The class does not check the
        /// character against any list, so any one character passes the length rule.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("RACE")]
        [StringLength(1)]
        public string RACE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("SEX")]
        [StringLength(1)]
        public string SEX { get; set; }

        /// <summary>
        /// A nullable bool has three states: null means not recorded, which is distinct from false.
        /// Code that tests only == true treats both null and false as "no".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("HISPANIC")]
        public bool? HISPANIC { get; set; }

        /// <summary>
        /// HEIGHT is free text of up to five characters, while WEIGHT below is numeric. Height
        /// values are not parsed or unit-checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("HEIGHT")]
        [StringLength(5)]
        public string HEIGHT { get; set; }

        /// <summary>
        /// A nullable short holds -32768 to 32767. A value above 32767 cannot be assigned without a
        /// cast, and a checked conversion of such a value throws OverflowException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEIGHT")]
        public short? WEIGHT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("HAIR")]
        [StringLength(3)]
        public string HAIR { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("EYES")]
        [StringLength(3)]
        public string EYES { get; set; }

        /// <summary>
        /// The 11-character limit fits nine digits plus two separators. Nothing here checks the
        /// format, so nine digits without separators also pass.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("SSN")]
        [StringLength(11)]
        public string SSN { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCA")]
        [StringLength(15)]
        public string OCA { get; set; }

        /// <summary>
        /// IDNO, IDSTATE and IDTYPE are three separate columns with widths of 25, 2 and 5. The
        /// class keeps no rule that a number must come with a state or type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("IDNO")]
        [StringLength(25)]
        public string IDNO { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("IDSTATE")]
        [StringLength(2)]
        public string IDSTATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("IDTYPE")]
        [StringLength(5)]
        public string IDTYPE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("BIRTHPLACE")]
        [StringLength(30)]
        public string BIRTHPLACE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("NATION")]
        [StringLength(15)]
        public string NATION { get; set; }

        /// <summary>
        /// GENAPPEAR allows 17 characters, and the class also has seventeen Genapp flags. Nothing
        /// in this class links the string to those flags; each is read and written on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPPEAR")]
        [StringLength(17)]
        public string GENAPPEAR { get; set; }

        /// <summary>
        /// DEMEANOR allows 13 characters and the class has thirteen Demean flags. As with
        /// GENAPPEAR, the two are stored separately and never synchronised here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEANOR")]
        [StringLength(13)]
        public string DEMEANOR { get; set; }

        /// <summary>
        /// WEAPON allows 14 characters and the class has fourteen Weapon flags. These are separate
        /// columns with no link enforced here, and WeaponDescr further down is another separate
        /// column of 30 characters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON")]
        [StringLength(14)]
        public string WEAPON { get; set; }

        /// <summary>
        /// WEAPFEAT is independent of the Weapnf flags further down. Writing one does not change
        /// the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPFEAT")]
        [StringLength(16)]
        public string WEAPFEAT { get; set; }

        /// <summary>
        /// CLOTHING allows 15 characters and the class has fifteen Clthng flags, stored
        /// independently. ClothingDescr further down is a separate 50-character column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLOTHING")]
        [StringLength(15)]
        public string CLOTHING { get; set; }

        /// <summary>
        /// Demean01 to Demean13 are nullable flags, each its own column. Null, false and true are
        /// three distinct stored states. Adding a fourteenth flag means a new property with its own
        /// DEMEAN_14 alias and a matching column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_01")]
        public bool? Demean01 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_02")]
        public bool? Demean02 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_03")]
        public bool? Demean03 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_04")]
        public bool? Demean04 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_05")]
        public bool? Demean05 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_06")]
        public bool? Demean06 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_07")]
        public bool? Demean07 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_08")]
        public bool? Demean08 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_09")]
        public bool? Demean09 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_10")]
        public bool? Demean10 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_11")]
        public bool? Demean11 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_12")]
        public bool? Demean12 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DEMEAN_13")]
        public bool? Demean13 { get; set; }

        /// <summary>
        /// Genapp01 to Genapp17 follow the same pattern as the Demean flags: one nullable bool per
        /// GENAPP_nn column, with null kept distinct from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_01")]
        public bool? Genapp01 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_02")]
        public bool? Genapp02 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_03")]
        public bool? Genapp03 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_04")]
        public bool? Genapp04 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_05")]
        public bool? Genapp05 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_06")]
        public bool? Genapp06 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_07")]
        public bool? Genapp07 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_08")]
        public bool? Genapp08 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_09")]
        public bool? Genapp09 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_10")]
        public bool? Genapp10 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_11")]
        public bool? Genapp11 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_12")]
        public bool? Genapp12 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_13")]
        public bool? Genapp13 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_14")]
        public bool? Genapp14 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_15")]
        public bool? Genapp15 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_16")]
        public bool? Genapp16 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GENAPP_17")]
        public bool? Genapp17 { get; set; }

        /// <summary>
        /// Weapon01 to Weapon14 are one nullable bool per WEAPON_nn column. Nothing here limits how
        /// many may be true at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_01")]
        public bool? Weapon01 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_02")]
        public bool? Weapon02 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_03")]
        public bool? Weapon03 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_04")]
        public bool? Weapon04 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_05")]
        public bool? Weapon05 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_06")]
        public bool? Weapon06 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_07")]
        public bool? Weapon07 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_08")]
        public bool? Weapon08 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_09")]
        public bool? Weapon09 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_10")]
        public bool? Weapon10 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_11")]
        public bool? Weapon11 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_12")]
        public bool? Weapon12 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_13")]
        public bool? Weapon13 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPON_14")]
        public bool? Weapon14 { get; set; }

        /// <summary>
        /// Weapnf01 to Weapnf17 are one nullable bool per WEAPNF_nn column. They share no state
        /// with WEAPFEAT or the Weapon flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_01")]
        public bool? Weapnf01 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_02")]
        public bool? Weapnf02 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_03")]
        public bool? Weapnf03 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_04")]
        public bool? Weapnf04 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_05")]
        public bool? Weapnf05 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_06")]
        public bool? Weapnf06 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_07")]
        public bool? Weapnf07 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_08")]
        public bool? Weapnf08 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_09")]
        public bool? Weapnf09 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_10")]
        public bool? Weapnf10 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_11")]
        public bool? Weapnf11 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_12")]
        public bool? Weapnf12 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_13")]
        public bool? Weapnf13 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_14")]
        public bool? Weapnf14 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_15")]
        public bool? Weapnf15 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_16")]
        public bool? Weapnf16 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WEAPNF_17")]
        public bool? Weapnf17 { get; set; }

        /// <summary>
        /// Clthng01 to Clthng15 are one nullable bool per CLTHNG_nn column. Any number of them may
        /// be true together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_01")]
        public bool? Clthng01 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_02")]
        public bool? Clthng02 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_03")]
        public bool? Clthng03 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_04")]
        public bool? Clthng04 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_05")]
        public bool? Clthng05 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_06")]
        public bool? Clthng06 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_07")]
        public bool? Clthng07 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_08")]
        public bool? Clthng08 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_09")]
        public bool? Clthng09 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_10")]
        public bool? Clthng10 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_11")]
        public bool? Clthng11 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_12")]
        public bool? Clthng12 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_13")]
        public bool? Clthng13 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_14")]
        public bool? Clthng14 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CLTHNG_15")]
        public bool? Clthng15 { get; set; }

        /// <summary>
        /// DESCRIPT1 and DESCRIPT2 each allow 40 characters. Text longer than 40 is not split
        /// across them here; a caller that needs that must do the split itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DESCRIPT1")]
        [StringLength(40)]
        public string DESCRIPT1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("DESCRIPT2")]
        [StringLength(40)]
        public string DESCRIPT2 { get; set; }

        /// <summary>
        /// Nullable, so null (not recorded) is distinct from false. Nothing in this class sets it
        /// from other fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("ARREST")]
        public bool? ARREST { get; set; }

        /// <summary>
        /// Uses the same 15-character width as ECSOID, so any value valid in ECSOID also passes
        /// validation here. The class never copies between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("ECSOID_BAK")]
        [StringLength(15)]
        public string EcsoidBak { get; set; }

        /// <summary>
        /// VICSTAT is a one-character text column, while VictimStatus further down is a nullable
        /// int column. They are separate storage and nothing converts one into the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("VICSTAT")]
        [StringLength(1)]
        public string VICSTAT { get; set; }

        /// <summary>
        /// VICRELOFF is two-character text, while VicRelToOff further down is a nullable int. Both
        /// are kept and neither is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("VICRELOFF")]
        [StringLength(2)]
        public string VICRELOFF { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("STATEMENT")]
        [StringLength(16)]
        public string STATEMENT { get; set; }

        /// <summary>
        /// The home address is split into number, direction, street, unit, city, state and ZIP,
        /// plus geographic area codes. Each is validated only on its own length, so a partial
        /// address is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("STREETNUM")]
        [StringLength(8)]
        public string STREETNUM { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("STREETDIR")]
        [StringLength(2)]
        public string STREETDIR { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("STREET")]
        [StringLength(30)]
        public string STREET { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("APTLOT")]
        [StringLength(5)]
        public string APTLOT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CITY")]
        [StringLength(18)]
        public string CITY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("STATE")]
        [StringLength(2)]
        public string STATE { get; set; }

        /// <summary>
        /// Only five characters fit, so a ZIP+4 written with a hyphen (ten characters) fails
        /// validation. Callers must store just the five-digit part.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("ZIP")]
        [StringLength(5)]
        public string ZIP { get; set; }

        /// <summary>
        /// GEOAREA and GEOSUB1 to GEOSUB3 each allow four characters. Nothing here requires a
        /// sub-area to have a parent area.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GEOAREA")]
        [StringLength(4)]
        public string GEOAREA { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GEOSUB1")]
        [StringLength(4)]
        public string GEOSUB1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GEOSUB2")]
        [StringLength(4)]
        public string GEOSUB2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("GEOSUB3")]
        [StringLength(4)]
        public string GEOSUB3 { get; set; }

        /// <summary>
        /// Thirteen characters fit a ten-digit number written as (555)555-0100. The field is free
        /// text, so a format with spaces or an extension may exceed the limit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("PHONE")]
        [StringLength(13)]
        public string PHONE { get; set; }

        /// <summary>
        /// FROM and the TO column below are SQL reserved words, so any hand-written SQL against
        /// this table must quote these column names. Both are nullable, and nothing here requires
        /// FROM to precede TO.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("FROM")]
        public DateTime? FROM { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("TO")]
        public DateTime? TO { get; set; }

        /// <summary>
        /// The OCCU_ columns repeat the address layout for the occupation address, but with some
        /// different widths. OccuStreetnum allows 6 characters against STREETNUM's 8, and
        /// OccuStreetdir allows 6 against STREETDIR's 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_POSITION")]
        [StringLength(25)]
        public string OccuPosition { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_BUSINESS")]
        [StringLength(30)]
        public string OccuBusiness { get; set; }

        /// <summary>
        /// With only six characters, a seven- or eight-character street number that passes in
        /// STREETNUM fails validation here. Copying a home address into these fields can therefore
        /// fail even though the source was valid.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_STREETNUM")]
        [StringLength(6)]
        public string OccuStreetnum { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_STREETDIR")]
        [StringLength(6)]
        public string OccuStreetdir { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_STREET")]
        [StringLength(30)]
        public string OccuStreet { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_APTLOT")]
        [StringLength(5)]
        public string OccuAptlot { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_CITY")]
        [StringLength(18)]
        public string OccuCity { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_STATE")]
        [StringLength(2)]
        public string OccuState { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_ZIP")]
        [StringLength(5)]
        public string OccuZip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_GEOAREA")]
        [StringLength(4)]
        public string OccuGeoarea { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_GEOSUB1")]
        [StringLength(4)]
        public string OccuGeosub1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_GEOSUB2")]
        [StringLength(4)]
        public string OccuGeosub2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_GEOSUB3")]
        [StringLength(4)]
        public string OccuGeosub3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_PHONE")]
        [StringLength(13)]
        public string OccuPhone { get; set; }

        /// <summary>
        /// OccuFrom and OccuTo are nullable and unordered. Either may be set without the other, and
        /// an end before the start is not rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_FROM")]
        public DateTime? OccuFrom { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_TO")]
        public DateTime? OccuTo { get; set; }

        /// <summary>
        /// Here Alias and property name match, so the column and the serialized name are both
        /// Residence. A null value means no value stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("Residence")]
        public int? Residence { get; set; }

        /// <summary>
        /// OffenderKnown, RapeExam, RapeTreated and Wanted are nullable flags. Null is kept apart
        /// from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OffenderKnown")]
        public bool? OffenderKnown { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("RapeExam")]
        public bool? RapeExam { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("RapeTreated")]
        public bool? RapeTreated { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("WeaponDescr")]
        [StringLength(30)]
        public string WeaponDescr { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("Wanted")]
        public bool? Wanted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("Destination")]
        [StringLength(30)]
        public string Destination { get; set; }

        /// <summary>
        /// Allows 50 characters, more than the 15 of CLOTHING, so longer clothing text belongs
        /// here. Nothing copies between the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("ClothingDescr")]
        [StringLength(50)]
        public string ClothingDescr { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("VicRelToOff")]
        public int? VicRelToOff { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("PersonType")]
        public int? PersonType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("VictimStatus")]
        public int? VictimStatus { get; set; }

        /// <summary>
        /// ExtentOfInjury and INJURYTYPE2 to INJURYTYPE5 are separate nullable ints. Nothing here
        /// requires them to be filled in order or to be distinct.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("ExtentOfInjury")]
        public int? ExtentOfInjury { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("INJURYTYPE2")]
        public int? INJURYTYPE2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("INJURYTYPE3")]
        public int? INJURYTYPE3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("INJURYTYPE4")]
        public int? INJURYTYPE4 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("INJURYTYPE5")]
        public int? INJURYTYPE5 { get; set; }

        /// <summary>
        /// Stored independently of HomicideCircumstances and JustHomicideCircum. No rule here ties
        /// the three together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("HOMICIDECIRCUMSTANCES2")]
        public int? HOMICIDECIRCUMSTANCES2 { get; set; }

        /// <summary>
        /// The property is named Id but maps to the UNIQUEKEY column. Required rejects null and, by
        /// default, empty or whitespace-only strings, and StringLength caps the key at 22
        /// characters. Nothing in this class generates the key, so callers must set it before
        /// validation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// Ethnicity is a nullable int, EthnicityFhp is a 15-character string, and HISPANIC is a
        /// nullable bool. All three are separate columns with no conversion between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("Ethnicity")]
        public int? Ethnicity { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("VictimType")]
        public int? VictimType { get; set; }

        /// <summary>
        /// SuspectedOfUsing1 to SuspectedOfUsing3 are three independent nullable ints. A value may
        /// be set in slot 3 while slot 1 is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("SuspectedOfUsing1")]
        public int? SuspectedOfUsing1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("SuspectedOfUsing2")]
        public int? SuspectedOfUsing2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("SuspectedOfUsing3")]
        public int? SuspectedOfUsing3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("HomicideCircumstances")]
        public int? HomicideCircumstances { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("JustHomicideCircum")]
        public int? JustHomicideCircum { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("LawEnforceActivity")]
        public int? LawEnforceActivity { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("LawEnforcementAssignment")]
        public int? LawEnforcementAssignment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OFF_INDICATE")]
        public int? OffIndicate { get; set; }

        /// <summary>
        /// A single-character text column. It is separate from the int-valued Residence above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("RES_STATUS")]
        [StringLength(1)]
        public string ResStatus { get; set; }

        /// <summary>
        /// A nullable int column, distinct from the two-character CODE string near the top of the
        /// class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("CodeNumber")]
        public int? CodeNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OBTS")]
        [StringLength(15)]
        public string OBTS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("MAIDEN_NAME")]
        [StringLength(15)]
        public string MaidenName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("NICKNAME")]
        [StringLength(15)]
        public string NICKNAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("INS_NO")]
        [StringLength(15)]
        public string InsNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("FCIC")]
        [StringLength(15)]
        public string FCIC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("VIC_SUS_NUM")]
        [StringLength(2)]
        public string VicSusNum { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("HAIRLENGTH")]
        [StringLength(5)]
        public string HAIRLENGTH { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("HAIRSTYLE")]
        [StringLength(5)]
        public string HAIRSTYLE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("COMPLEXION")]
        [StringLength(10)]
        public string COMPLEXION { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("BUILD")]
        [StringLength(10)]
        public string BUILD { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("FACIAL_HAIR")]
        [StringLength(10)]
        public string FacialHair { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("TEETH")]
        [StringLength(10)]
        public string TEETH { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("SPEECH")]
        [StringLength(10)]
        public string SPEECH { get; set; }

        /// <summary>
        /// At 75 characters this is the widest string column in the class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("SPECIAL_ID")]
        [StringLength(75)]
        public string SpecialId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("ETHNICITY_FHP")]
        [StringLength(15)]
        public string EthnicityFhp { get; set; }

        /// <summary>
        /// TYPE is two-character text, while PersonType above is a nullable int. The class stores
        /// both and derives neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("TYPE")]
        [StringLength(2)]
        public string TYPE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("INJURY_TYPE_FHP")]
        [StringLength(2)]
        public string InjuryTypeFhp { get; set; }

        /// <summary>
        /// Stored as a single-precision float with a 24-bit significand. For a magnitude between 64
        /// and 128, neighbouring representable values are 2^-17, about 0.0000076 degrees, apart, so
        /// coordinates given to seven or more decimal places are rounded on assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("LATITUDE")]
        public float? LATITUDE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("LONGITUDE")]
        public float? LONGITUDE { get; set; }

        /// <summary>
        /// A non-nullable bool, so a new instance holds false until set. Required never fails on
        /// it, because a bool always has a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("IsUnknown")]
        [Required]
        public bool IsUnknown { get; set; }

        /// <summary>
        /// Shares the single-precision rounding described for LATITUDE and LONGITUDE.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_LATITUDE")]
        public float? OccuLatitude { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_LONGITUDE")]
        public float? OccuLongitude { get; set; }

        /// <summary>
        /// COUNTY and OccuCounty below allow 50 characters, much wider than CITY's 18.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("COUNTY")]
        [StringLength(50)]
        public string COUNTY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_COUNTY")]
        [StringLength(50)]
        public string OccuCounty { get; set; }

        /// <summary>
        /// Has the same 22-character width as Id (the UNIQUEKEY column), so any valid Id value fits
        /// here. Unlike Id, it is not Required and may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OffenseReportUniqueFKey")]
        [StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }

        /// <summary>
        /// Uses the same 15-character width as several other identifier columns in this class. It
        /// is independent of the other OCCU_ fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("OCCU_MBINO")]
        [StringLength(15)]
        public string OccuMbino { get; set; }
        
        /// <summary>
        /// Nullable, and nothing in this class sets or refreshes it. Whoever saves a change must
        /// assign it, or the old value or null is written back.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("LastModifiedDateTime")]
        public DateTime? LastModifiedDateTime { get; set; }
        
        /// <summary>
        /// Allows four characters of text and is checked only for length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Alias("LeoOnDutyAgency")]
        [StringLength(4)]
        public string LeoOnDutyAgency { get; set; }

        /// <summary>
        /// Required by the Thing interfaces, but always throws NotSupportedException. Code holding
        /// this object through IThingModel cannot load it from a Thing and must set the properties
        /// directly.
        /// </summary>
        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Also always throws NotSupportedException, so this type cannot be turned into a Thing
        /// through IThingCreator. Callers must catch the exception or avoid calling it on this
        /// type.
        /// </summary>
        public Thing ToThing()
        {
            throw new NotSupportedException();
        }
    }
}
