/*
 * Maps one biometric record, an image and a minutiae string for an MNINo, classified by
 * BiometricType and BiometricSubType. With no class Alias, OrmLite names the table after the
 * class. Both IThingModel<Thing> conversions throw.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    public class MNIBiometrics : IThingModel<Thing>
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

        /// <summary>
        /// The 22-character cap matches the width of UniqueKey in CfgMNIBiometricsTypes.
        /// </summary>
        [DataMember]
        [Alias("BiometricType")]
        [Required]
        [StringLength(22)]
        public string BiometricType { get; set; }

        [DataMember]
        [Alias("BiometricImage")]
        public byte[] BiometricImage { get; set; }

        [DataMember]
        [Alias("MinutiaeString")]
        [StringLength(16)]
        public string MinutiaeString { get; set; }

        /// <summary>
        /// Unlike most fields in these models, this property and CreationDate are value types, so
        /// when unset they read as 0 and DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [Alias("BiometricSubType")]
        [Required]
        public byte BiometricSubType { get; set; }

        [DataMember]
        [Alias("CreationDate")]
        [Required]
        public DateTime CreationDate { get; set; }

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
