/*
 * Describes one crash lookup definition row in the CfgTrafficCrashLookupDefinitions table: a
 * required key plus a column name, code and class of up to 50 characters each. Unlike CfgState or
 * CfgTrafficDefault it implements the generic IThingModel<Thing>, yet both Thing conversions still
 * throw NotSupportedException.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using SolmeTor.Core;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgTrafficCrashLookupDefinitions")]
    public class CfgTrafficCrashLookupDefinition : IThingModel<Thing>
    {
        #region Persistant Properties

        /// <summary>
        /// Stored in UniqueKey and limited to 22 characters, like the keys of the other Cfg models.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("ColumnName")]
        public string ColumnName { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("ColumnCode")]
        public string ColumnCode { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("ColumnClass")]
        public string ColumnClass { get; set; }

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
    } // end CfgTrafficCrashLookupDefinition
} // end namespace
