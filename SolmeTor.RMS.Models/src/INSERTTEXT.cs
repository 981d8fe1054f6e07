using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Table INSERT_TEXT.
    /// </summary>
    [Alias("INSERT_TEXT")]
    [DataContract]
    public partial class INSERTTEXT : IThingModel<Thing>
    {
        /// <summary>
        /// Gets or sets INSERT_TYPE.
        /// </summary>
        [Alias("INSERT_TYPE")]
        [DataMember]
        [StringLength(40)]
        public string InsertType { get; set; }
        /// <summary>
        /// Gets or sets DESCRIPTION.
        /// </summary>
        [Alias("DESCRIPTION")]
        [DataMember]
        [StringLength(40)]
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// Gets or sets INSERT_TEXT.
        /// </summary>
        [Alias("INSERT_TEXT")]
        [DataMember]
        public string InsertText { get; set; }
        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [Required]
        [Alias("UNIQUEKEY")]
        [DataMember]
        [StringLength(22)]
        public string Id { get; set; }
    }
}
