/*
 * Maps one row of the MNI_ADD table through ServiceStack Alias attributes. The class alias names
 * the table and each property alias names its column, so C# names can change while the schema
 * stays the same. Every property is a DataMember for serialization, and text columns carry a
 * StringLength cap. All non-string columns are nullable. The IThingModel<Thing> conversions are
 * not available for this type.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_ADD")]
    public class MNIAdd : IThingModel<Thing>
    {
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        [DataMember]
        [Alias("ECSOID")]
        [StringLength(15)]
        public string ECSOID { get; set; }

        [DataMember]
        [Alias("HOUSENU")]
        [StringLength(6)]
        public string HOUSENU { get; set; }

        [DataMember]
        [Alias("QUAD")]
        [StringLength(2)]
        public string QUAD { get; set; }

        [DataMember]
        [Alias("STREET")]
        [StringLength(30)]
        public string STREET { get; set; }

        [DataMember]
        [Alias("HOUSESU")]
        [StringLength(5)]
        public string HOUSESU { get; set; }

        [DataMember]
        [Alias("CITY")]
        [StringLength(18)]
        public string CITY { get; set; }

        [DataMember]
        [Alias("STATE")]
        [StringLength(2)]
        public string STATE { get; set; }

        /// <summary>
        /// The 5-character cap holds a five-digit ZIP; a ZIP+4 such as 12345-6789 needs 10
        /// characters and exceeds it.
        /// </summary>
        [DataMember]
        [Alias("ZIP")]
        [StringLength(5)]
        public string ZIP { get; set; }

        [DataMember]
        [Alias("ZONE")]
        [StringLength(4)]
        public string ZONE { get; set; }

        [DataMember]
        [Alias("DISTGRID")]
        [StringLength(4)]
        public string DISTGRID { get; set; }

        [DataMember]
        [Alias("GEOSUB2")]
        [StringLength(4)]
        public string GEOSUB2 { get; set; }

        [DataMember]
        [Alias("GEOSUB3")]
        [StringLength(4)]
        public string GEOSUB3 { get; set; }

        [DataMember]
        [Alias("PHONE")]
        [StringLength(13)]
        public string PHONE { get; set; }

        [DataMember]
        [Alias("FROM")]
        public DateTime? FROM { get; set; }

        [DataMember]
        [Alias("TO")]
        public DateTime? TO { get; set; }

        [DataMember]
        [Alias("COMMENT")]
        [StringLength(16)]
        public string COMMENT { get; set; }

        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        /// <summary>
        /// The property and column names differ here, and only the Alias ties EcsoidBak to
        /// ECSOID_BAK, so keep the Alias on any rename.
        /// </summary>
        [DataMember]
        [Alias("ECSOID_BAK")]
        [StringLength(15)]
        public string EcsoidBak { get; set; }

        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }

        /// <summary>
        /// Named Id, which OrmLite uses as the primary key by convention, while the column is
        /// UNIQUEKEY. It is the only Required member here, and FKPHONENUM shares its 22-character
        /// cap.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// A float keeps about seven significant digits, so a latitude such as 45.1234567 is stored
        /// as roughly 45.12346; LONGITUDE has the same precision.
        /// </summary>
        [DataMember]
        [Alias("LATITUDE")]
        public float? LATITUDE { get; set; }

        [DataMember]
        [Alias("LONGITUDE")]
        public float? LONGITUDE { get; set; }

        [DataMember]
        [Alias("FKPHONENUM")]
        [StringLength(22)]
        public string FKPHONENUM { get; set; }

        [DataMember]
        [Alias("CURRENTADD")]
        public bool? CURRENTADD { get; set; }

        [DataMember]
        [Alias("VERIFYADD")]
        public DateTime? VERIFYADD { get; set; }

        [DataMember]
        [Alias("EMAIL")]
        [StringLength(50)]
        public string EMAIL { get; set; }

        [DataMember]
        [Alias("COUNTY")]
        [StringLength(50)]
        public string COUNTY { get; set; }

        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }

        /// <summary>
        /// Both conversion members throw NotSupportedException, so converting this model to or from
        /// a Thing always fails.
        /// </summary>
        public Thing ToThing()
        {
            throw new NotSupportedException();
        }

        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }
    }
}
