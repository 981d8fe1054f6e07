/*
 * Maps one row of the OFF_VEH table to a DataContract object whose properties are all strings: a
 * UNIQUEKEY id, an offense number, and vehicle descriptors such as year, make, model, tag, state,
 * VIN and three color codes. The class name differs from the table name, so the class-level Alias
 * is what points OrmLite at OFF_VEH. Each property has a StringLength limit that validation
 * checks. Null passes every check except Required on Id.
 */
namespace SolmeTor.RMS.Models
{
    [System.Runtime.Serialization.DataContract]
    [ServiceStack.DataAnnotations.Alias("OFF_VEH")]
    public partial class OffVehHeader : SolmeTor.Core.Models.IThingModel<SolmeTor.Core.Models.Thing>, SolmeTor.Core.Models.IThingModel, SolmeTor.Core.IThingCreator<SolmeTor.Core.Models.Thing>, SolmeTor.Core.IThingCreator
    {
        /// <summary>
        /// Named Id, so OrmLite keys on it by convention, storing it in UNIQUEKEY. Its 22-character
        /// limit matches the key columns of the other models.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [ServiceStack.DataAnnotations.Alias("UNIQUEKEY")]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        public string Id { get; set; }

        [ServiceStack.DataAnnotations.Alias("OFFENSENO")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [System.Runtime.Serialization.DataMember]
        public string OFFENSENO { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("CODE2")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CODE2 { get; set; }

        /// <summary>
        /// Text of up to four characters, so "2015" validates and "02015" fails. No numeric range
        /// check is made, and leading zeros are kept as written.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [ServiceStack.DataAnnotations.Alias("YEAR")]
        [System.Runtime.Serialization.DataMember]
        public string YEAR { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("MAKE")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string MAKE { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("MODEL")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string MODEL { get; set; }

        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        [ServiceStack.DataAnnotations.Alias("BODYSTYLE")]
        public string BODYSTYLE { get; set; }

        /// <summary>
        /// One character only: "4" passes and "10" fails StringLength.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("DOORS")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DOORS { get; set; }

        /// <summary>
        /// TAG allows 10 characters and STATE below allows 2, so a two-letter code fits STATE but a
        /// three-letter one fails validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [ServiceStack.DataAnnotations.Alias("TAG")]
        [System.Runtime.Serialization.DataMember]
        public string TAG { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [ServiceStack.DataAnnotations.Alias("STATE")]
        [System.Runtime.Serialization.DataMember]
        public string STATE { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("VIN")]
        public string VIN { get; set; }

        /// <summary>
        /// The three color columns share a three-character limit. Each is optional, so a solid
        /// color may be set with top and bottom left null, or the reverse.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("COLORSOLID")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string COLORSOLID { get; set; }

        [ServiceStack.DataAnnotations.Alias("COLORTOP")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string COLORTOP { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [ServiceStack.DataAnnotations.Alias("COLORBOT")]
        [System.Runtime.Serialization.DataMember]
        public string COLORBOT { get; set; }

        /// <summary>
        /// Free text of up to 30 characters, the same limit as VIN.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("OTHER")]
        public string OTHER { get; set; }
    }
}
