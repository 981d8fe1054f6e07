/*
 * Describes one named lookup list in the CfgLookups table as a set of display settings: maximum
 * lengths for the shown and stored values, several nullable on/off options and a drop-down width.
 * CfgLookupChoice rows carry a UniqueFKey with the same 22-character width as this Id.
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
    [Alias("CfgLookups")]
    [DataContract]
    public class CfgLookup : IThingModel<Thing>
    {
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string Id { get; set; }

        [Alias("LookupName")]
        [StringLength(100)]
        [DataMember]
        public string LookupName { get; set; }

        /// <summary>
        /// Both maximum-length values are nullable integers. Nothing here checks them against the
        /// 100-character limit on CfgLookupChoice.DisplayValue and StoreValue.
        /// </summary>
        [DataMember]
        [Alias("DisplayValueMaxLen")]
        public int? DisplayValueMaxLen { get; set; }

        [Alias("StoreValueMaxLen")]
        [DataMember]
        public int? StoreValueMaxLen { get; set; }

        /// <summary>
        /// Each option is a three-state bool?, so code that reads it must decide what null means.
        /// </summary>
        [DataMember]
        [Alias("EntryFromLookUpOnly")]
        public bool? EntryFromLookUpOnly { get; set; }

        [Alias("AllowClearKey")]
        [DataMember]
        public bool? AllowClearKey { get; set; }

        [DataMember]
        [Alias("AutoDropDown")]
        public bool? AutoDropDown { get; set; }

        [Alias("ShowMatchingText")]
        [DataMember]
        public bool? ShowMatchingText { get; set; }

        [DataMember]
        [Alias("LookupChoiceDetails")]
        public bool? LookupChoiceDetails { get; set; }

        [Alias("TwoColumnDisplay")]
        [DataMember]
        public bool? TwoColumnDisplay { get; set; }

        [Alias("LockEdit")]
        [DataMember]
        public bool? LockEdit { get; set; }

        /// <summary>
        /// A nullable integer with no unit or range declared in this class.
        /// </summary>
        [DataMember]
        [Alias("DropDownWidth")]
        public int? DropDownWidth { get; set; }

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
