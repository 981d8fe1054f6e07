using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    // ReSharper disable once InconsistentNaming
    public partial class CfgArrType : IThingModel<Thing>
    {
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets GroupId.
        /// </summary>
        [Alias("GroupId")]
        [DataMember]
        public int? GroupId { get; set; }

        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets TypeID.
        /// </summary>
        [Alias("TypeID")]
        [DataMember]
        public int? TypeID { get; set; }

        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets CHOICEID.
        /// </summary>
        [Alias("CHOICEID")]
        [DataMember]
        [Required]
        public int CHOICEID { get; set; }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets INCLUDE.
        /// </summary>
        [Alias("INCLUDE")]
        [DataMember]
        public bool? INCLUDE { get; set; }

        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets ArrestType.
        /// </summary>
        [StringLength(1)]
        [Alias("ArrestType")]
        [DataMember]
        public string ArrestType { get; set; }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets WarStatus.
        /// </summary>
        [Alias("WarStatus")]
        [DataMember]
        [StringLength(1)]
        public string WarStatus { get; set; }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets LongDescription.
        /// </summary>
        [Alias("LongDescription")]
        [DataMember]
        [StringLength(30)]
        public string LongDescription { get; set; }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets ShortDescription.
        /// </summary>
        [StringLength(15)]
        [Alias("ShortDescription")]
        [DataMember]
        public string ShortDescription { get; set; }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets Comment.
        /// </summary>
        [StringLength(50)]
        [Alias("Comment")]
        [DataMember]
        public string Comment { get; set; }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets LinkToOffense.
        /// </summary>
        [Alias("LinkToOffense")]
        [DataMember]
        public bool? LinkToOffense { get; set; }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets ModelID.
        /// </summary>
        [Alias("ID")]
        [DataMember]
        [Required]
        public long ModelID { get; set; }  
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [Alias("UNIQUEKEY")]
        [DataMember]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }
        /// <summary>
        /// Heading allows up to 256 characters, far wider than LongDescription (30) or
        /// ShortDescription (15), so it is stored separately rather than reusing either description
        /// column.
        /// </summary>
        [DataMember]
        [Alias("Heading")]
        [StringLength(256)]
        public string Heading { get; set; }

        /// <summary>
        /// Nullable, so null means "not set" rather than false; readers that need a yes/no must
        /// pick a default themselves.
        /// </summary>
        [DataMember]
        [Alias("IncludeMobile")]
        public bool? IncludeMobile { get; set; }
        /// <summary>
        /// One-character code, the same width as BasePaperType in CfgArrTypeStatusXref, which links
        /// a paper type to its allowed statuses.
        /// </summary>
        [DataMember]
        [Alias("BasePaperType")]
        [StringLength(1)]
        public string BasePaperType { get; set; }
        /// <summary>
        /// Nullable flag stored alongside BasePaperType; null is distinct from false, so a plain
        /// bool conversion loses the "unset" case.
        /// </summary>
        [DataMember]
        [Alias("AllowPaperTypeChange")]
        public bool? AllowPaperTypeChange { get; set; }
    }
}
