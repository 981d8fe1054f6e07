/*
 * Maps each row of the Arr_Prop table to one ArrProp object for ServiceStack OrmLite and for
 * DataContract serialization. The class Alias names the table, each property Alias names its
 * column, and every property carries DataMember, so the whole row serializes. Nullable value types
 * let their columns read back as null, while PropertyNum and Id are marked Required.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract, Alias("Arr_Prop")]
    public partial class ArrProp : IThingModel<Thing>
    {
        /// <summary>
        /// Being a non-nullable long, an unset instance carries 0 here rather than null, unlike the
        /// nullable columns below.
        /// </summary>
        [Alias("PropertyNum"), DataMember]
        [Required]
        public long PropertyNum { get; set; }
        [Alias("ArrestNo"), DataMember, StringLength(15)]
        public string ArrestNo { get; set; }
        [Alias("PropertyType"), DataMember]
        public int? PropertyType { get; set; }
        [Alias("Description"), DataMember, StringLength(50)]
        public string Description { get; set; }
        /// <summary>
        /// Receipt date and receipt time are two separate nullable DateTime columns, and
        /// ReleaseDate and ReleaseTime repeat the same split, so code that needs one moment must
        /// read both.
        /// </summary>
        [Alias("ReceivedDate"), DataMember]
        public DateTime? ReceivedDate { get; set; }
        [Alias("ReceivedTime"), DataMember]
        public DateTime? ReceivedTime { get; set; }
        [Alias("ReceivedOffPerno"), DataMember, StringLength(15)]
        public string ReceivedOffPerno { get; set; }
        [Alias("Location"), DataMember, StringLength(30)]
        public string Location { get; set; }
        /// <summary>
        /// Single-precision float, so about seven significant digits survive; 12345.678 comes back
        /// near 12345.68.
        /// </summary>
        [Alias("Value"), DataMember]
        public float? Value { get; set; }
        [Alias("Qty"), DataMember]
        public int? Qty { get; set; }
        [Alias("ReleaseDate"), DataMember]
        public DateTime? ReleaseDate { get; set; }
        [Alias("ReleaseTime"), DataMember]
        public DateTime? ReleaseTime { get; set; }
        [Alias("ReleaseOffPerNo"), DataMember, StringLength(15)]
        public string ReleaseOffPerNo { get; set; }
        [Alias("ReleaseToMniNo"), DataMember, StringLength(15)]
        public string ReleaseToMniNo { get; set; }
        [Alias("Released"), DataMember]
        public bool? Released { get; set; }
        [Alias("JailReceived"), DataMember]
        public bool? JailReceived { get; set; }
        /// <summary>
        /// The property is named Id but binds to the UNIQUEKEY column, so typed queries use Id
        /// while SQL sees UNIQUEKEY; capped at 22 characters.
        /// </summary>
        [Alias("UNIQUEKEY"), DataMember, StringLength(22)]
        [Required]
        public string Id { get; set; }
        [Alias("ReceivedOfficer"), DataMember, StringLength(25)]
        public string ReceivedOfficer { get; set; }
        [Alias("ReleaseOfficer"), DataMember, StringLength(25)]
        public string ReleaseOfficer { get; set; }
        /// <summary>
        /// Both key-named columns share UNIQUEKEY's 22-character width, so an Id value from another
        /// record fits here unchanged.
        /// </summary>
        [Alias("ArrestReportUniqueFKey"), DataMember, StringLength(22)]
        public string ArrestReportUniqueFKey { get; set; }
        [Alias("PersonUniqueFKey"), DataMember, StringLength(22)]
        public string PersonUniqueFKey { get; set; }
    }
}
