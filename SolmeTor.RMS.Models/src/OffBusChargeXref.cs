/*
 * Maps one row of the Off_BusChargeXref table for ServiceStack and data-contract serialization,
 * pairing a BusinessID and a ChargeID with an optional Priority; every key column is limited to 22
 * characters.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{    
    [Alias("Off_BusChargeXref")]
    [DataContract]
    public partial class OffBusChargeXref : IThingModel<Thing>
    {

        [DataMember]
        [Alias("BusinessID")]
        [StringLength(22)]
        public string BusinessID { get; set; }

        [DataMember]
        [Alias("ChargeID")]
        [StringLength(22)]
        public string ChargeID { get; set; }

        /// <summary>
        /// Nullable, so a row can be stored without a priority.
        /// </summary>
        [DataMember]
        [Alias("Priority")]
        public int? Priority { get; set; }

        /// <summary>
        /// Id reads and writes the UNIQUEKEY column and is the only required member.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("OffenseNo")]
        [StringLength(15)]
        public string OffenseNo { get; set; }

        [DataMember]
        [Alias("OffenseReportUniqueFKey")]
        [StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }
    }
}
