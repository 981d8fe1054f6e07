/*
 * Holds one access row as string columns, each mapped to its column name by Alias, capped in
 * length by StringLength and serialized through DataContract.
 */
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// There is no class-level Alias, so OrmLite maps this type by its own class name.
    /// </summary>
    [DataContract]
    public class ACCESSv4
    {
        #region Properties

        [DataMember]
        [Alias("SUITE")]
        [StringLength(10)]
        public string SUITE { get; set; }

        [DataMember]
        [Alias("MODULE")]
        [StringLength(10)]
        public string MODULE { get; set; }

        [DataMember]
        [Alias("SECTION")]
        [StringLength(40)]
        public string SECTION { get; set; }

        [DataMember]
        [Alias("LEVEL")]
        [StringLength(10)]
        public string LEVEL { get; set; }

        [DataMember]
        [Alias("PERNO")]
        [StringLength(20)]
        public string PERNO { get; set; }

        /// <summary>
        /// UniqueKey is the only Required member, and at most 22 characters long.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        [Required]
        public string UniqueKey { get; set; }

        #endregion Properties
    }
}
