/*
 * Maps each Arr_Weapon row to an ArrWeapon object for OrmLite and DataContract serialization, with
 * Id bound to the UNIQUEKEY column. PersonLink, ChargeLink and ArrestReportUniqueFKey share that
 * column's 22-character width, so key values from other records fit them.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract, Alias("Arr_Weapon")]
    public partial class ArrWeapon : IThingModel<Thing>
    {
        [Alias("Weapon"), DataMember]
        public int? Weapon { get; set; }
        [Alias("WeaponFeature"), DataMember]
        public int? WeaponFeature { get; set; }
        [Alias("PersonLink"), DataMember, StringLength(22)]
        public string PersonLink { get; set; }
        [Alias("ChargeLink"), DataMember, StringLength(22)]
        public string ChargeLink { get; set; }
        /// <summary>
        /// Plain nullable int with no range or uniqueness check in this class.
        /// </summary>
        [Alias("Priority"), DataMember]
        public int? Priority { get; set; }
        [Alias("UNIQUEKEY"), DataMember, StringLength(22)]
        [Required]
        public string Id { get; set; }
        [Alias("WeaponDescr"), DataMember, StringLength(30)]
        public string WeaponDescr { get; set; }
        [Alias("ArrestNo"), DataMember, StringLength(15)]
        public string ArrestNo { get; set; }
        [Alias("ArrestReportUniqueFKey"), DataMember, StringLength(22)]
        public string ArrestReportUniqueFKey { get; set; }
    }
}
