/*
 * Maps CfgBusinessType table rows and wraps a versioned list of them for transfer. Each row has a
 * 22-character UniqueKey exposed as Id, a required 22-character FK_BusinessTypeStandard reference,
 * a required description of up to 25 characters and a nullable Enabled flag.
 */
using System;
using System.Collections.Generic;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.RMS.Models.Interfaces;
using SolmeTor.Core.Models;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [Alias("CfgBusinessType")]
    [DataContract]
    public partial class CfgBusinessType : IThingModel<Thing>
    {
        [Alias("UniqueKey")]
        [DataMember]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [Alias("FK_BusinessTypeStandard")]
        [DataMember]
        [Required]
        [StringLength(22)]
        public string FkBusinesstypestandard { get; set; }

        [Required]
        [Alias("Description")]
        [DataMember]
        [StringLength(25)]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so a row can leave Enabled unset, which is distinct from false.
        /// </summary>
        [Alias("Enabled")]
        [DataMember]
        public bool? Enabled { get; set; }
    }

    /// <summary>
    /// Marked DataContract with both members as DataMember, so under DataContract serialization
    /// only Version and Config are written.
    /// </summary>
    [DataContract]
    public class CfgBusinessTypeConfig : IConfig<CfgBusinessType>
    {
        [DataMember]
        public string Version { get; set; }
        [DataMember]
        public List<CfgBusinessType> Config { get; set; }
    }

}
