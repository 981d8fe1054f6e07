/*
 * Holds one bond record of a charge report. ServiceStack aliases name its table columns, and
 * DataContract marks choose what is serialized. Each record carries its own UniqueKey and
 * PermanentKey plus both keys of its parent report.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportBond
    {
        /// <summary>
        /// Alias names the stored column, so the property can be renamed but the string must keep
        /// matching the table.
        /// </summary>
        [Required()]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public String Id { get; set; }

        [Required()]
        [StringLength(22)]
        [Alias("PermanentKey")]
        [DataMember]
        public String PermanentKey { get; set; }

        [Required()]
        [StringLength(22)]
        [Alias("ChargeReportUniqueFKey")]
        [DataMember]
        public string ChargeReportUniqueFKey { get; set; }

        [Required()]
        [StringLength(22)]
        [Alias("ChargeReportPermanentFKey")]
        [DataMember]
        public String ChargeReportPermanentFKey { get; set; }

        [Alias("ChargeReportBondType")]
        [DataMember]
        public int? ChargeReportBondType { get; set; }

        /// <summary>
        /// Nullable, so an unset amount stays null rather than 0; nothing here ties it to NoBond.
        /// </summary>
        [Alias("BondAmount")]
        [DataMember]
        public decimal? BondAmount { get; set; }

        [Alias("NoBond")]
        [DataMember]
        public bool? NoBond { get; set; }



    }
}
