/*
 * Defines the row shape for the CFGINTEL table and a wrapper that carries a list of those rows
 * with a version string. Each row holds twelve optional text columns, I_OTHER01 to I_OTHER12, each
 * limited to 20 characters. BEGIN and END text columns of up to 10 characters sit around them. The
 * row is keyed by a required 22-character UNIQUEKEY column, which is exposed as Id.
 */
using System;
using System.Collections.Generic;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;

using SolmeTor.RMS.Models.Interfaces;
using SolmeTor.Core.Models;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models.CFG
{
    /****************************************************************
    /* CfgIntel
    /***************************************************************/

    public class CfgIntelConfig : IConfig<CfgIntel>
    {
        /// <summary>
        /// Holds the CfgIntel rows. CfgIntel resolves from the enclosing SolmeTor.RMS.Models
        /// namespace because this class sits in the nested CFG namespace. The list stays null
        /// unless the caller or a deserializer sets it.
        /// </summary>
        public List<CfgIntel> Config { get; set; }
        public string Version { get; set; }
    }
}

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CFGINTEL")]
    public partial class CfgIntel : IThingModel<Thing>
    {
        /// <summary>
        /// Limited to 10 characters, like END; these two text columns frame the twelve I_OTHER
        /// columns.
        /// </summary>
        [DataMember]
        [StringLength(10)]
        [Alias("BEGIN")]
        public string BEGIN { get; set; }

        [DataMember]
        [Alias("I_OTHER01")]
        [StringLength(20)]
        public string IOther01 { get; set; }

        [Alias("I_OTHER02")]
        [StringLength(20)]
        [DataMember]
        public string IOther02 { get; set; }

        [Alias("I_OTHER03")]
        [DataMember]
        [StringLength(20)]
        public string IOther03 { get; set; }

        [Alias("I_OTHER04")]
        [DataMember]
        [StringLength(20)]
        public string IOther04 { get; set; }

        [Alias("I_OTHER05")]
        [StringLength(20)]
        [DataMember]
        public string IOther05 { get; set; }

        [StringLength(20)]
        [Alias("I_OTHER06")]
        [DataMember]
        public string IOther06 { get; set; }

        [Alias("I_OTHER07")]
        [StringLength(20)]
        [DataMember]
        public string IOther07 { get; set; }

        [DataMember]
        [Alias("I_OTHER08")]
        [StringLength(20)]
        public string IOther08 { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("I_OTHER09")]
        public string IOther09 { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("I_OTHER10")]
        public string IOther10 { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("I_OTHER11")]
        public string IOther11 { get; set; }

        [Alias("I_OTHER12")]
        [DataMember]
        [StringLength(20)]
        public string IOther12 { get; set; }

        [Alias("END")]
        [StringLength(10)]
        [DataMember]
        public string END { get; set; }


        /// <summary>
        /// Id is the only member marked required and carries the UNIQUEKEY column with a
        /// 22-character limit. The table name CFGINTEL comes from the Alias on the class, not from
        /// the class name.
        /// </summary>
        [Alias("UNIQUEKEY")]
        [DataMember]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }
    }
}
