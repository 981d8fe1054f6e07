/*
 * Maps one row of MNI_CURRENT_ID through ServiceStack Alias attributes, linking an MNINo and a
 * required TypeFKey to an optional CurrentIDFKey. Both IThingModel<Thing> conversions throw
 * NotSupportedException.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_CURRENT_ID")]
    public class MNICurrentId : IThingModel<Thing>
    {
        [DataMember]
        [Alias("UniqueKey")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("MNINo")]
        [Required]
        [StringLength(15)]
        public string MNINo { get; set; }

        [DataMember]
        [Alias("TypeFKey")]
        [Required]
        [StringLength(22)]
        public string TypeFKey { get; set; }

        /// <summary>
        /// This is the only key column here without Required, so a row can exist with this column
        /// null.
        /// </summary>
        [DataMember]
        [Alias("CurrentIDFKey")]
        [StringLength(22)]
        public string CurrentIDFKey { get; set; }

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
