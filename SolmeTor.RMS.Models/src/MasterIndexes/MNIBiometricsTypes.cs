/*
 * Maps one row of CfgMNIBiometricsTypes, holding a key, a description and an enabled flag. Its
 * 22-character UniqueKey matches the width of BiometricType in MNIBiometrics. Both
 * IThingModel<Thing> conversions throw.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("CfgMNIBiometricsTypes")]
    public class MNIBiometricsTypes : IThingModel<Thing>
    {
        [DataMember]
        [Alias("UniqueKey")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("Description")]
        [Required]
        [StringLength(50)]
        public string Description { get; set; }

        /// <summary>
        /// A non-nullable bool, so an unset value reads as false.
        /// </summary>
        [DataMember]
        [Alias("Enabled")]
        [Required]
        public bool Enabled { get; set; }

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
