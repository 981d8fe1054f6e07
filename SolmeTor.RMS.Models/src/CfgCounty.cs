/*
 * Holds one county row keyed by a 22-character Id, with the county name, agency ORI and county
 * number, all serialized through DataMember. It has no class Alias, so OrmLite uses CfgCounty as
 * the table name.
 */
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class CfgCounty:IThingModel<Thing>
    {
        [DataMember]
        [StringLength(22)]
        [Required]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [Alias("County")]
        [StringLength(30)]
        public string County { get; set; }

        [DataMember]
        [Alias("AgencyORI")]
        [StringLength(20)]
        public string AgencyORI { get; set; }

        /// <summary>
        /// Kept as a string of up to 10 characters rather than as a number.
        /// </summary>
        [DataMember]
        [StringLength(10)]
        [Alias("CountyNo")]
        public string CountyNo { get; set; }


        public Thing ToThing()
        {
            throw new NotSupportedException();
        }

        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }
    }
}
