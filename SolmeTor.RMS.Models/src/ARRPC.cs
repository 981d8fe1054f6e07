/*
 * Maps one row of the ARR_PC table to a serializable object: each property names its column
 * through Alias, text columns carry a length limit, and DataMember includes the property in
 * data-contract serialization. The class holds values only and has no logic of its own.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("ARR_PC")]
    public class ARRPC : IThingModel<Thing>, IThingCreator<Thing>
    {
        [DataMember]
        [StringLength(10)]
        [Alias("BEGIN")]
        public string BEGIN { get; set; }
        [StringLength(15)]
        [Alias("ARRESTNO")]
        [DataMember]
        public string ARRESTNO { get; set; }

        [Alias("PROBCAUSE")]
        [DataMember]
        public string PROBCAUSE { get; set; }


        [StringLength(15)]
        [Alias("ARRESTNOB")]
        [DataMember]
        public string ARRESTNOB { get; set; }


        [StringLength(10)]
        [DataMember]
        [Alias("END")]
        public string END { get; set; }

        /// <summary>
        /// The row's key is stored in the UNIQUEKEY column but exposed as Id. Its 22-character
        /// limit matches ArrestReportUniqueFKey, which holds a key of the same size.
        /// </summary>
        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UNIQUEKEY")]
        public string Id { get; set; }

        [Alias("DATE")]
        [DataMember]
        public DateTime? DATE { get; set; }


        [Alias("TIME")]
        [DataMember]
        public DateTime? TIME { get; set; }


        [DataMember]
        [Alias("NAME")]
        [StringLength(25)]
        public string NAME { get; set; }


        [DataMember]
        [Alias("PERNO")]
        [StringLength(15)]
        public string PERNO { get; set; }


        [DataMember]
        [Alias("SORTDATE")]
        [StringLength(19)]
        public string SORTDATE { get; set; }


        /// <summary>
        /// The property name differs from the PC_NUM column, so Alias is what maps the two.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("PC_NUM")]
        public string PcNum { get; set; }


        [StringLength(19)]
        [DataMember]
        [Alias("XMITSORTDATE")]
        public string XMITSORTDATE { get; set; }

        /// <summary>
        /// Nullable, so a row can hold true, false or no value at all.
        /// </summary>
        [Alias("TRANSMITTED")]
        [DataMember]
        public Boolean? TRANSMITTED { get; set; }


        [StringLength(22)]
        [DataMember]
        [Alias("ArrestReportUniqueFKey")]
        public string ArrestReportUniqueFKey { get; set; }

        [Alias("PCDateTime")]
        [DataMember]
        public DateTime? PCDateTime { get; set; }
    }
}
