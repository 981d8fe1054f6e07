/*
 * Describes one permission template: a required key plus an optional category, name, field name,
 * field type, field size and ntNumberType. With no class-level Alias, ServiceStack OrmLite maps it
 * to a table named after the class. Only [DataMember] properties take part in data-contract
 * serialization.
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
    public class CfgPermissionsTemplate : IThingModel
    {
        #region Persistant Properties

        /// <summary>
        /// The key is stored in the UniqueKey column, not Id, and is limited to 22 characters.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [Alias("PermissionCategory")]
        public int? PermissionCategory { get; set; }

        [DataMember]
        [StringLength(75)]
        [Alias("PermissionName")]
        public string PermissionName { get; set; }

        [DataMember]
        [StringLength(75)]
        [Alias("PermissionFieldName")]
        public string PermissionFieldName { get; set; }

        [DataMember]
        [Alias("PermissionFieldType")]
        public int? PermissionFieldType { get; set; }

        [DataMember]
        [Alias("PermissionFieldSize")]
        public int? PermissionFieldSize { get; set; }

        [DataMember]
        [Alias("ntNumberType")]
        public int? ntNumberType { get; set; }

        #endregion
        #region IThingCreator<Thing> Members

        /// <summary>
        /// Thing conversion is not available for this model; both directions throw
        /// NotSupportedException, so rows must be read and written as this type.
        /// </summary>
        public Thing ToThing()
        {
            throw new NotSupportedException();
        }
        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }

        #endregion
    } // end CfgPermissionsTemplate
} // end namespace
