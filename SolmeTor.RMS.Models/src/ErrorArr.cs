using ServiceStack.DataAnnotations;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Table ERROR_ARR.
    /// </summary>
    [DataContract]
    public partial class ERRORARR : IThingModel<Thing>
    {
        /// <summary>
        /// Gets or sets BEGIN.
        /// </summary>
        [Alias("BEGIN")]
        [StringLength(10)]
        [DataMember]
        public string BEGIN { get; set; }
        /// <summary>
        /// Gets or sets DATE.
        /// </summary>
        [Alias("DATE")]
        [DataMember]
        public DateTime? DATE { get; set; }
        /// <summary>
        /// Gets or sets TIME.
        /// </summary>
        [Alias("TIME")]
        [DataMember]
        [StringLength(8)]
        public string TIME { get; set; }
        /// <summary>
        /// Gets or sets USER.
        /// </summary>
        [Alias("USER")]
        [DataMember]
        [StringLength(10)]
        public string USER { get; set; }
        /// <summary>
        /// Gets or sets ERRORTYPE.
        /// </summary>
        [Alias("ERRORTYPE")]
        [DataMember]
        [StringLength(50)]
        public string ERRORTYPE { get; set; }
        /// <summary>
        /// Gets or sets ERRORMESS.
        /// </summary>
        [Alias("ERRORMESS")]
        [DataMember]
        public string ERRORMESS { get; set; }
        /// <summary>
        /// Gets or sets END.
        /// </summary>
        [Alias("END")]
        [DataMember]
        [StringLength(10)]
        public string END { get; set; }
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
