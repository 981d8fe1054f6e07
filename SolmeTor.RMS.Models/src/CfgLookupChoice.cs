/*
 * Holds one entry in the CfgLookupChoices table: a display value, a stored value, a sort position
 * and an enabled flag. It also has a UniqueFKey column that carries no constraint attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.RMS.Models.Interfaces;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [Alias("CfgLookupChoices")]
    [DataContract]
    public class CfgLookupChoice :  IThingModel<Thing>
    {
        [DataMember]
        [StringLength(22)]
        [Required]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [Alias("UniqueFKey")]
        [StringLength(22)]
        public string UniqueFKey { get; set; }

        /// <summary>
        /// Nullable, so when rows are ordered by this column, the ones without a position land
        /// wherever the database sorts nulls.
        /// </summary>
        [Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }

        [Alias("DisplayValue")]
        [StringLength(100)]
        [DataMember]
        public string DisplayValue { get; set; }

        [Alias("StoreValue")]
        [DataMember]
        [StringLength(100)]
        public string StoreValue { get; set; }

        /// <summary>
        /// A nullable flag, where null is distinct from false.
        /// </summary>
        [Alias("Enabled")]
        [DataMember]
        public bool? Enabled { get; set; }

        public Thing ToThing()
        {
            throw new NotImplementedException();
        }

        public void FromThing(Thing thingModel)
        {
            throw new NotImplementedException();
        }
    }
}
