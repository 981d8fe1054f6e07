/*
 * Describes one stored choice of a configurable lookup, mapped by ServiceStack OrmLite attributes
 * to the CfgLookupChoiceDetails table and marked for DataContract serialization. A second class
 * carries a list of such choices together with a version string.
 */
using System;
using System.Collections.Generic;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SolmeTor.RMS.Models.Interfaces;
using SolmeTor.RMS;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgLookupChoiceDetails")]
    public class CfgLookupChoiceDetail : IThingModel<SolmeTor.Core.Models.Thing>, IThingModel, IThingCreator<SolmeTor.Core.Models.Thing>, IThingCreator
    {
        /// <summary>
        /// Required key stored in the UniqueKey column, capped at 22 characters.
        /// </summary>
        [Required]
        [DataMember]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// Has the same 22-character limit as Id, but unlike Id it is optional.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("UniqueFKey")]
        public string UniqueFKey { get; set; }

        [DataMember]
        [Alias("SortOrder")]
        public int? SortOrder { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("DisplayValue")]
        public string DisplayValue { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("StoreValue")]
        public string StoreValue { get; set; }

        /// <summary>
        /// Nullable, so a stored choice can leave this unset rather than true or false.
        /// </summary>
        [DataMember]
        [Alias("Enabled")]
        public bool? Enabled { get; set; }
    }

    [DataContract]
    public class CfgLookupChoiceDetailConfig : IConfig<CfgLookupChoiceDetail>
    {
        /// <summary>
        /// Free-form string; nothing in this class parses or checks it.
        /// </summary>
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public List<CfgLookupChoiceDetail> Config { get; set; }
    }
}
