/*
 * Declares two row types for the one CfgAgencyGroups table, each through its class-level Alias.
 * One is a narrow header with only the key, master reference, group name and enabled flag. The
 * other is a full record that inherits those four columns and adds contact, location, type and
 * hierarchy columns. Alias fixes each column name, and DataContract with DataMember marks what
 * gets serialized.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgAgencyGroups")]
    public class CfgAgencyGroupHeader:IThingModel<Thing>
    {
        [Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// Capped at 22 characters like Id, whereas CfgAgencyMaster.AgencyMaster allows 50, so a
        /// value longer than 22 will not fit here.
        /// </summary>
        [StringLength(22)]
        [Alias("AgencyMaster")]
        [DataMember]
        public string AgencyMaster { get; set; }

        [DataMember]
        [Alias("AgencyGroup")]
        [StringLength(20)]
        public string AgencyGroup { get; set; }

        /// <summary>
        /// Nullable, so a row can hold null as distinct from false; a test such as Enabled == true
        /// leaves out both false and null rows.
        /// </summary>
        [DataMember]
        [Alias("Enabled")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Throws NotSupportedException on every call, as FromThing does, and CfgAgencyGroup
        /// inherits both.
        /// </summary>
        public Thing ToThing()
        {
            throw new NotSupportedException();
        }

        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }
    }

    [Alias("CfgAgencyGroups")]
    [DataContract]
    public class CfgAgencyGroup:CfgAgencyGroupHeader
    {
        [DataMember]
        [Alias("Agency")]
        [StringLength(50)]
        public string Agency { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("AgencyAccronym")]
        public string AgencyAccronym { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("AgencyAddress1")]
        public string AgencyAddress1 { get; set; }

        [Alias("AgencyAddress2")]
        [StringLength(20)]
        [DataMember]
        public string AgencyAddress2 { get; set; }

        [Alias("AgencyPhone")]
        [StringLength(20)]
        [DataMember]
        public string AgencyPhone { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("AgencyFax")]
        public string AgencyFax { get; set; }


        [Alias("AgencyDivision")]
        [StringLength(20)]
        [DataMember]
        public string AgencyDivision { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("AgencyORI")]
        public string AgencyORI { get; set; }

        /// <summary>
        /// No StringLength applies here, so these attributes put no limit on the image's byte size.
        /// </summary>
        [DataMember]
        [Alias("AgencyLogo")]
        public byte[] AgencyLogo { get; set; }

        [Alias("AutoPopulateGPSLocation")]
        [DataMember]
        public bool? AutoPopulateGPSLocation { get; set; }

        [Alias("LatitudeLongitudeFormat")]
        [DataMember]
        public int? LatitudeLongitudeFormat { get; set; }

        /// <summary>
        /// Has the same 22-character width as the Id keys.
        /// </summary>
        [StringLength(22)]
        [DataMember]
        [Alias("AgencyGroupParentFKey")]
        public string AgencyGroupParentFKey { get; set; }

        [Alias("AgencyType")]
        [DataMember]
        public int? AgencyType { get; set; }

        [DataMember]
        [Alias("AgencyStateID")]
        [StringLength(15)]
        public string AgencyStateID { get; set; }
    }
    
}
