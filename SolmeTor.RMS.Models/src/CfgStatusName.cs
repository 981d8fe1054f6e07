/*
 * Describes one status-name row in the CfgStatusNames table: a string key, a short numeric id and
 * a required status text of up to 50 characters. Both Thing conversions throw
 * NotSupportedException.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgStatusNames")]
    public class CfgStatusName : IThingModel
    {
        #region Persistant Properties

        [DataMember]
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        /// <summary>
        /// Distinct from Id despite differing only in case: this short maps to the column named id,
        /// while Id maps to UniqueKey.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("id")]
        public short id { get; set; }

        [DataMember]
        [Required]
        [StringLength(50)]
        [Alias("Status")]
        public string Status { get; set; }

        #endregion
        #region IThingCreator<Thing> Members

        public Thing ToThing()
        {
            throw new NotSupportedException();
        }
        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }

        #endregion
    } // end CfgStatusName
} // end namespace
