/*
 * Describes one state row in the CfgStates table: a required key, a sort order, a two-character
 * abbreviation, a name and a two-character driver jurisdiction code. Each Alias fixes the column
 * name, so renaming a property does not move its column. Conversion to or from Thing throws
 * NotSupportedException.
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
    [Alias("CfgStates")]
    public class CfgState : IThingModel
    {
        #region Persistant Properties

        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        /// <summary>
        /// May be null, so any code sorting by it has to place rows without an order itself.
        /// </summary>
        [DataMember]
        [Alias("SortOrder")]
        public int? SortOrder { get; set; }

        [DataMember]
        [StringLength(2)]
        [Alias("Abbreviation")]
        public string Abbreviation { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("Name")]
        public string Name { get; set; }

        [DataMember]
        [StringLength(2)]
        [Alias("DriverJurisdictionCode")]
        public string DriverJurisdictionCode { get; set; }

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
    } // end CfgState
} // end namespace
