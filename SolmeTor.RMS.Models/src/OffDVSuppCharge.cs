/*
 * Maps a row of the OFF_DVSuppCharge table, which pairs a DVSupplementFKey with a ChargeFKey for
 * one OffenseNo. These columns and UniqueKey are required, while the report, offender and victim
 * keys may be null.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{    
    [Alias("OFF_DVSuppCharge")]
    [DataContract]
    public partial class OffDVSuppCharge : IThingModel<Thing>
    {

        [DataMember]
        [Alias("UniqueKey")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("OffenseNo")]
        [Required]
        [StringLength(15)]
        public string OffenseNo { get; set; }

        /// <summary>
        /// 22 characters wide, the same width as the UniqueKey column that OffDVSupplement maps to
        /// its Id.
        /// </summary>
        [DataMember]
        [Alias("DVSupplementFKey")]
        [Required]
        [StringLength(22)]
        public string DVSupplementFKey { get; set; }

        [DataMember]
        [Alias("ChargeFKey")]
        [Required]
        [StringLength(22)]
        public string ChargeFKey { get; set; }

        [DataMember]
        [Alias("OffenseReportUniqueFKey")]
        [StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }

        /// <summary>
        /// OffenderFKey and VictimFKey may be null, unlike the required keys above.
        /// </summary>
        [DataMember]
        [Alias("OffenderFKey")]
        [StringLength(22)]
        public string OffenderFKey { get; set; }

        [DataMember]
        [Alias("VictimFKey")]
        [StringLength(22)]
        public string VictimFKey { get; set; }
    }
}
