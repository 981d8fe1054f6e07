/*
 * Maps one row of the OFF_PRP table to a DataContract object with 51 properties. They fall into
 * codes, descriptive text, values, three numbered drug sets, firearm details, person keys, release
 * and print flags, and location codes. Every property has an Alias that fixes its column name, so
 * renaming a property leaves the database mapping unchanged but changes its serialized member
 * name. Validation comes only from StringLength on strings and Required on Id. Nothing here checks
 * numbers, dates or flags, or checks that related fields are filled together.
 */
namespace SolmeTor.RMS.Models
{
    [ServiceStack.DataAnnotations.Alias("OFF_PRP")]
    [System.Runtime.Serialization.DataContract]
    public partial class OffPrp : SolmeTor.Core.Models.IThingModel<SolmeTor.Core.Models.Thing>, SolmeTor.Core.Models.IThingModel, SolmeTor.Core.IThingCreator<SolmeTor.Core.Models.Thing>, SolmeTor.Core.IThingCreator
    {
        /// <summary>
        /// Text of at most 10 characters. Nothing here parses it or compares it with END, which has
        /// the same limit.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("BEGIN")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string BEGIN { get; set; }

        [ServiceStack.DataAnnotations.Alias("OFFENSENO")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [System.Runtime.Serialization.DataMember]
        public string OFFENSENO { get; set; }

        /// <summary>
        /// Shares the 15-character limit of OFFENSENO above, so a value that fits one column fits
        /// the other.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("OFFENSENOB")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [System.Runtime.Serialization.DataMember]
        public string OFFENSENOB { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("EVPNO")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string EVPNO { get; set; }

        /// <summary>
        /// Limited to one character: "A" validates and "AB" fails StringLength. Null also passes,
        /// since StringLength only checks non-null values. UCRSTATUS below follows the same rule.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("CODE")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CODE { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("UCRSTATUS")]
        public string UCRSTATUS { get; set; }

        [ServiceStack.DataAnnotations.Alias("ARTICLE")]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        [System.Runtime.Serialization.DataMember]
        public string ARTICLE { get; set; }

        [ServiceStack.DataAnnotations.Alias("DESCRIPT")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.Runtime.Serialization.DataMember]
        public string DESCRIPT { get; set; }

        [ServiceStack.DataAnnotations.Alias("SERNO")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string SERNO { get; set; }

        [ServiceStack.DataAnnotations.Alias("OAN")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string OAN { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("MODELNO")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MODELNO { get; set; }

        [ServiceStack.DataAnnotations.Alias("BRAND")]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        [System.Runtime.Serialization.DataMember]
        public string BRAND { get; set; }

        /// <summary>
        /// Single-precision, holding about seven significant digits, so 1234567.89 is kept as
        /// 1234567.875. VALRECOVER below uses the same type and rounding.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("VALUE")]
        [System.Runtime.Serialization.DataMember]
        public float? VALUE { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("NCICTYPE")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string NCICTYPE { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("NCICCODE")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string NCICCODE { get; set; }

        [ServiceStack.DataAnnotations.Alias("VALRECOVER")]
        [System.Runtime.Serialization.DataMember]
        public float? VALRECOVER { get; set; }

        /// <summary>
        /// Null leaves the column empty. No check ties this value to VALRECOVER or
        /// RecoveredLocationCode, so each can be set without the others.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("RECOVERED")]
        public System.DateTime? RECOVERED { get; set; }

        [ServiceStack.DataAnnotations.Alias("END")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [System.Runtime.Serialization.DataMember]
        public string END { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("QUANTITY")]
        public int? QUANTITY { get; set; }

        /// <summary>
        /// OrmLite keys the row on this property because of its name, storing it in UNIQUEKEY.
        /// Required rejects a null, empty or whitespace value, and StringLength rejects anything
        /// over 22 characters.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.Alias("UNIQUEKEY")]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// The drug columns come in three numbered sets of type, quantity, measurement and
        /// activity, each a separate nullable column. A fourth set would need new properties and
        /// columns. Nothing here requires a set to be filled completely or in order, so set 3 may
        /// hold values while set 1 is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugType1")]
        public int? DrugType1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugType2")]
        public int? DrugType2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugType3")]
        public int? DrugType3 { get; set; }

        /// <summary>
        /// Float like VALUE, so each quantity keeps about seven significant digits, while the
        /// matching type, measurement and activity columns are ints.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("DrugQuantity1")]
        [System.Runtime.Serialization.DataMember]
        public float? DrugQuantity1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugQuantity2")]
        public float? DrugQuantity2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugQuantity3")]
        public float? DrugQuantity3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugMeasurement1")]
        public int? DrugMeasurement1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugMeasurement2")]
        public int? DrugMeasurement2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugMeasurement3")]
        public int? DrugMeasurement3 { get; set; }

        /// <summary>
        /// An int code held apart from the 22-character FkPropertytype string further down. Nothing
        /// here keeps the two in step.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("PropertyType")]
        public int? PropertyType { get; set; }

        [ServiceStack.DataAnnotations.Alias("IBRSPropertyCode")]
        [System.Runtime.Serialization.DataMember]
        public int? IBRSPropertyCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("IBRSArticle")]
        public int? IBRSArticle { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugActivity1")]
        public int? DrugActivity1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugActivity2")]
        public int? DrugActivity2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DrugActivity3")]
        public int? DrugActivity3 { get; set; }

        [ServiceStack.DataAnnotations.Alias("RECEIPT")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        [System.Runtime.Serialization.DataMember]
        public string RECEIPT { get; set; }

        /// <summary>
        /// The property name differs from its FK_PropertyType column, so OrmLite relies on the
        /// Alias here. DataContract serialization ignores Alias and writes the member as
        /// FkPropertytype.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("FK_PropertyType")]
        public string FkPropertytype { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("OffenseReportUniqueFKey")]
        public string OffenseReportUniqueFKey { get; set; }

        /// <summary>
        /// Kept as text of up to six characters rather than a number, so values keep their written
        /// form. FirearmBarrelLength below is handled the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("FirearmCaliber")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string FirearmCaliber { get; set; }

        [ServiceStack.DataAnnotations.Alias("FirearmType")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string FirearmType { get; set; }

        [ServiceStack.DataAnnotations.Alias("FirearmFinish")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string FirearmFinish { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [ServiceStack.DataAnnotations.Alias("FirearmBarrelLength")]
        [System.Runtime.Serialization.DataMember]
        public string FirearmBarrelLength { get; set; }

        /// <summary>
        /// The three person keys share the 22-character width of the Id column. Each is an
        /// independent nullable string, so one row may name different people, the same one, or
        /// none.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("PersonSeizedFromFKey")]
        public string PersonSeizedFromFKey { get; set; }

        [ServiceStack.DataAnnotations.Alias("PersonOwnerFKey")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        public string PersonOwnerFKey { get; set; }

        [ServiceStack.DataAnnotations.Alias("PersonReleasedToFKey")]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.Runtime.Serialization.DataMember]
        public string PersonReleasedToFKey { get; set; }

        /// <summary>
        /// Not tied to PersonReleasedToFKey by any check, so either may be set without the other.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("PersonReleasedToDateTime")]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? PersonReleasedToDateTime { get; set; }

        /// <summary>
        /// Nullable bools have three states: true, false and null. Code reading them must choose
        /// how to treat null, for example by testing == true, because a bool? cannot be used
        /// directly as a condition.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("PrintOnPropertyReceiptIfSeized")]
        [System.Runtime.Serialization.DataMember]
        public bool? PrintOnPropertyReceiptIfSeized { get; set; }

        [ServiceStack.DataAnnotations.Alias("PrintOnEvidenceList")]
        [System.Runtime.Serialization.DataMember]
        public bool? PrintOnEvidenceList { get; set; }

        /// <summary>
        /// Nothing in this class updates this value. It changes only when the caller sets it before
        /// saving.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("LastModifiedDateTime")]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? LastModifiedDateTime { get; set; }

        /// <summary>
        /// Theft and recovered location codes share a 15-character limit. Both may be null at once.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("TheftLocationCode")]
        public string TheftLocationCode { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [ServiceStack.DataAnnotations.Alias("RecoveredLocationCode")]
        [System.Runtime.Serialization.DataMember]
        public string RecoveredLocationCode { get; set; }
    }
}
