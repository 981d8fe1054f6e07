/*
 * Maps one row of MNI_FIR through ServiceStack Alias attributes. Each row holds the REQBY,
 * REQDATE, REQTIME, REQCOM1, REQCOM2, EXPIRES and PERMANENT columns, plus the ECSOID, BEGIN, END
 * and UNIQUEKEY columns shared with the other MNI tables. Both IThingModel<Thing> conversions
 * throw NotSupportedException.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_FIR")]
    public class MNIFir : IThingModel<Thing>
    {
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        [DataMember]
        [Alias("ECSOID")]
        [StringLength(15)]
        public string ECSOID { get; set; }

        [DataMember]
        [Alias("REQBY")]
        [StringLength(40)]
        public string REQBY { get; set; }

        [DataMember]
        [Alias("REQDATE")]
        public DateTime? REQDATE { get; set; }

        /// <summary>
        /// Kept as text of up to 5 characters, separate from the nullable REQDATE, so date and time
        /// live in two columns.
        /// </summary>
        [DataMember]
        [Alias("REQTIME")]
        [StringLength(5)]
        public string REQTIME { get; set; }

        /// <summary>
        /// REQCOM1 is capped at 16 characters and REQCOM2 at 40.
        /// </summary>
        [DataMember]
        [Alias("REQCOM1")]
        [StringLength(16)]
        public string REQCOM1 { get; set; }

        [DataMember]
        [Alias("REQCOM2")]
        [StringLength(40)]
        public string REQCOM2 { get; set; }

        [DataMember]
        [Alias("EXPIRES")]
        public DateTime? EXPIRES { get; set; }

        /// <summary>
        /// Nullable, so null is a third state besides true and false, set independently of EXPIRES.
        /// </summary>
        [DataMember]
        [Alias("PERMANENT")]
        public bool? PERMANENT { get; set; }

        [DataMember]
        [Alias("ECSOID_BAK")]
        [StringLength(15)]
        public string EcsoidBak { get; set; }

        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }

        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }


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
