/*
 * Records one change to an issued number: its type and value, the status before and after the
 * change, when the event happened and a short text log of up to 250 characters.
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
    /// <summary>
    /// Has no class-level Alias, so OrmLite names the table after the class itself,
    /// CfgIssuedNumbersLog.
    /// </summary>
    [DataContract]
    public class CfgIssuedNumbersLog : IThingModel<Thing>
    {
        /// <summary>
        /// The key allows 32 characters here, wider than the 22 used by every other model in these
        /// files.
        /// </summary>
        [DataMember]
        [StringLength(32)]
        [Required]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("NumberType")]
        public string NumberType { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("Number")]
        public string Number { get; set; }

        [DataMember]
        [Alias("NumberStatusOld")]
        public int? NumberStatusOld { get; set; }

        [Alias("NumberStatusNew")]
        [DataMember]
        public int? NumberStatusNew { get; set; }

        /// <summary>
        /// Unlike every other date in these models, EventDateTime is not nullable. An unset value
        /// is therefore DateTime.MinValue, and OrmLite maps it to a NOT NULL column.
        /// </summary>
        [DataMember]
        [Alias("EventDateTime")]
        public DateTime EventDateTime { get; set; }

        [Alias("EventLog")]
        [StringLength(250)]
        [DataMember]
        public string EventLog { get; set; }

        [DataMember]
        [Alias("ntNumberType")]
        public int? ntNumberType { get; set; }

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
