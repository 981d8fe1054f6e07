/*
 * Maps one towing company row to the CfgVehicleTowCompanies table: a name, two address lines, day
 * and night phones, a wrecker zone and type, and a county. Each value is stored under the column
 * named in its Alias.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;
using SolmeTor.Core;

namespace SolmeTor.RMS.Models
{    
    [DataContract]
    [Alias("CfgVehicleTowCompanies")]
    public partial class CfgVehicleTowCompany : IThingModel<Thing>
    {
        /// <summary>
        /// The key is stored in UniqueKey and serialized as Id. It is the only required member and
        /// holds up to 22 characters.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string Id { get; set; }
        [StringLength(50)]
        [DataMember]
        [Alias("TowingCompany")]
        public string TowingCompany { get; set; }
        [Alias("TowingCompanyAddress1")]
        [StringLength(50)]
        [DataMember]
        public string TowingCompanyAddress1 { get; set; }
        [StringLength(50)]
        [DataMember]
        [Alias("TowingCompanyAddress2")]
        public string TowingCompanyAddress2 { get; set; }
        /// <summary>
        /// Phones are text capped at 15 characters, so any formatting characters count toward that
        /// limit.
        /// </summary>
        [DataMember]
        [Alias("TowingCompanyDayPhone")]
        [StringLength(15)]
        public string TowingCompanyDayPhone { get; set; }
        [Alias("TowingCompanyNightPhone")]
        [StringLength(15)]
        [DataMember]
        public string TowingCompanyNightPhone { get; set; }
        /// <summary>
        /// Zone and type are free text of at most 10 characters, and this class enforces no list of
        /// allowed values.
        /// </summary>
        [StringLength(10)]
        [Alias("WreckerZone")]
        [DataMember]
        public string WreckerZone { get; set; }
        [StringLength(10)]
        [DataMember]
        [Alias("WreckerType")]
        public string WreckerType { get; set; }
        [DataMember]
        [Alias("County")]
        [StringLength(30)]
        public string County { get; set; }
    }
}
