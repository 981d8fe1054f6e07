/*
 * Describes a state lookup row mapped to the CFGSTATE table through ServiceStack aliases and
 * serialized as a data contract, plus a versioned list wrapper for such rows. Both Thing
 * conversion methods throw NotSupportedException, so the record works only as a plain table row
 * and transfer object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using ServiceStack.DataAnnotations;

using SolmeTor.Core;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.Interfaces;


namespace SolmeTor.RMS.Models.CFG {

    [DataContract]
    [Alias("CFGSTATE")]
    public class CfgState : IThingModel<Thing> {
        [DataMember]
        [Required]
        [StringLength(22)]
        [Alias("UNIQUEKEY")]
        public string Id { get; set; }
        [DataMember]
        [StringLength(100)]
        [Alias("DESCRIPT")]
        public string DESCRIPT { get; set; }

        [DataMember]
        [StringLength(2)]
        [Alias("CODE")]
        public string CODE { get; set; }

        /// <summary>
        /// Has the same 22-character limit as Id, the width used for key columns across these
        /// models.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("CountryFKey")]
        public string CountryFKey { get; set; }

        #region IThingModel members

        /// <summary>
        /// Both conversions throw, so any code that turns models into Thing objects cannot handle
        /// this type.
        /// </summary>
        public void FromThing(Thing thingModel) {
            throw new NotSupportedException();
        }

        public Thing ToThing() {
            throw new NotSupportedException();
        }

        #endregion
    }

    public class CfgStateConfig : IConfig<CfgState> {
        public System.Collections.Generic.List<CfgState> Config { get; set; }
        public string Version { get; set; }
    }
}
