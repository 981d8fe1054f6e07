/*
 * Describes one agency master row, mapped column by column through Alias and serialized through
 * DataContract and DataMember. Its columns largely mirror those of CfgAgencyGroup. Only Id and
 * AgencyMaster carry Required, and both IThingModel<Thing> conversions throw
 * NotSupportedException.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.OrmLite;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class CfgAgencyMaster : Core.Models.IThingModel<Thing>
    {
        [DataMember]
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// Required and up to 50 characters, wider than the 22-character AgencyMaster column on
        /// agency groups.
        /// </summary>
        [Required]
        [Alias("AgencyMaster")]
        [StringLength(50)]
        [DataMember]
        public string AgencyMaster { get; set; }


        /// <summary>
        /// The property name differs from its column: Alias keeps the stored name AgencyAccronym,
        /// which CfgAgencyGroup also uses as its property name. Code copying values between the two
        /// types must pair these members by column, not by property name.
        /// </summary>
        [Alias("AgencyAccronym")]
        [StringLength(10)]
        [DataMember]
        public string AgencyAcronym { get; set; }


        [Alias("AgencyAddress1")]
        [DataMember]
        [StringLength(50)]
        public string AgencyAddress1 { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("AgencyAddress2")]
        public string AgencyAddress2 { get; set; }

        [DataMember]
        [Alias("AgencyPhone")]
        [StringLength(20)]
        public string AgencyPhone { get; set; }

        [Alias("AgencyFax")]
        [StringLength(20)]
        [DataMember]
        public string AgencyFax { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("AgencyORI")]
        public string AgencyORI { get; set; }

        [Alias("AgencyLogo")]
        [DataMember]
        public byte[] AgencyLogo { get; set; }

        [Alias("AutoPopulateGPSLocation")]
        [DataMember]
        public bool? AutoPopulateGPSLocation { get; set; }

        [Alias("LatitudeLongitudeFormat")]
        [DataMember]
        public int? LatitudeLongitudeFormat { get; set; }

        [Alias("AgencyType")]
        [DataMember]
        public int? AgencyType { get; set; }

        [Alias("AgencyStateID")]
        [StringLength(15)]
        [DataMember]
        public string AgencyStateID { get; set; }

        [Alias("AgencyDivision")]
        [DataMember]
        [StringLength(20)]
        public string AgencyDivision { get; set; }

        /// <summary>
        /// Throws NotSupportedException on every call, as FromThing does.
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

    
}
