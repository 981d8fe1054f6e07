/*
 * Describes a state and county pairing mapped to the CfgStateCounty table, with a required
 * 22-character key and a versioned list wrapper. State holds up to 50 characters, so it is not
 * limited the way CfgState's 2-character CODE is.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using ServiceStack.DataAnnotations;

using SolmeTor.Core;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models.CFG {
    [DataContract]
    [Alias("CfgStateCounty")]
    public class CfgStateCounty : IThingModel<Thing> {
        [DataMember]
        [Required, StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("State")]
        public string State { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("County")]
        public string County { get; set; }
    
        #region IThingModel members

        /// <summary>
        /// Conversion to and from Thing is not supported, and both methods throw.
        /// </summary>
        public void FromThing(Thing thingModel) {
            throw new NotSupportedException();
        }

        public Thing ToThing() {
            throw new NotSupportedException();
        }

        #endregion
    }

    public class CfgStateCountyConfig : IConfig<CfgStateCounty> {
        public System.Collections.Generic.List<CfgStateCounty> Config { get; set; }
        public string Version { get; set; }
    }

}
