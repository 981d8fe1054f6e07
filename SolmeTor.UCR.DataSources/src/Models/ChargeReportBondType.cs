/*
 * Holds one bond-type record with a label, a code and a sort position, all optional. It is tied to
 * a charge report by both of the report's keys and to a further record through the required
 * ChargeReportBondPermanetFKey.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportBondType
    {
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

        /// <summary>
        /// The property and its Alias keep this spelling, and the Alias string has to equal the
        /// stored column name exactly.
        /// </summary>
        [Required()]
        [StringLength(22)]
        [Alias("ChargeReportBondPermanetFKey")]
        [DataMember]
        public String ChargeReportBondPermanetFKey { get; set; }

        [StringLength(25)]
        [Alias("BondType")]
        [DataMember]
        public String BondType { get; set; }

        [StringLength(25)]
        [Alias("BondCode")]
        [DataMember]
        public String BondCode { get; set; }

        /// <summary>
        /// Nullable, so a missing order is null, not 0.
        /// </summary>
        [Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }


    }
}
