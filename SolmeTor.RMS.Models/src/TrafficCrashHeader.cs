using System;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [Alias("TrafficCrash")]
    [DataContract]
    public partial class TrafficCrashHeader : IThingModel<Thing>
    {
        /// <summary>
        /// Field 26.1
        /// </summary>
        [Alias("OfficerPrinted")]
        [DataMember]
        public int? OfficerPrinted { get; set; }

        /// <summary>
        /// Field 26.2
        /// </summary>
        [Alias("ReportStatus")]
        [DataMember]
        public int? ReportStatus { get; set; }

        /// <summary>
        /// Field 26.3
        /// </summary>
        [Alias("OfficerLoginName")]
        [StringLength(20)]
        [DataMember]
        public string OfficerLoginName { get; set; }

        /// <summary>
        /// Field 26.4
        /// </summary>
        [Alias("ReportDateTime")]
        [DataMember]
        public DateTime? ReportDateTime { get; set; }

        /// <summary>
        /// Field 1
        /// </summary>
        [Alias("CaseIdentifier")]
        [StringLength(20)]
        [DataMember]
        public string CaseIdentifier { get; set; }

        /// <summary>
        /// Field 4
        /// </summary>
        [Alias("SupplementNo")]
        [StringLength(3)]
        [DataMember]
        public string SupplementNo { get; set; }

        /// <summary>
        /// Field 16
        /// </summary>
        [Alias("CrashOccurDateTime")]
        [DataMember]
        public DateTime? CrashOccurDateTime { get; set; }

        /// <summary>
        /// Field 17
        /// </summary>
        [Alias("CrashCounty")]
        [StringLength(30)]
        [DataMember]
        public string CrashCounty { get; set; }

        /// <summary>
        /// Field 18
        /// </summary>
        [Alias("CrashCityOrPlace")]
        [StringLength(30)]
        [DataMember]
        public string CrashCityOrPlace { get; set; }

        /// <summary>
        /// Field 19
        /// </summary>
        [Alias("CrashRoadwayDescription")]
        [StringLength(45)]
        [DataMember]
        public string CrashRoadwayDescription { get; set; }

        /// <summary>
        /// Field 20
        /// </summary>
        [Alias("MotorVehicleCount")]
        [DataMember]
        public int? MotorVehicleCount { get; set; }

        /// <summary>
        /// Field 21
        /// </summary>
        [Alias("MotoristCount")]
        [DataMember]
        public int? MotoristCount { get; set; }

        /// <summary>
        /// Field 22
        /// </summary>
        [Alias("NonMotoristCount")]
        [DataMember]
        public int? NonMotoristCount { get; set; }

        /// <summary>
        /// Field 23
        /// </summary>
        [Alias("NonFatallyInjuredCount")]
        [DataMember]
        public int? NonFatallyInjuredCount { get; set; }

        /// <summary>
        /// Field 24
        /// </summary>
        [Alias("FatalityCount")]
        [DataMember]
        public int? FatalityCount { get; set; }

        #region IThingModel<Thing> Members

        /// <summary>
        /// Field 0
        /// </summary>
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// Field 25.1
        /// </summary>
        [Alias("OfficerAgencyGroup")]
        [StringLength(22)]
        [DataMember]
        public string OfficerAgencyGroup { get; set; }

        /// <summary>
        /// Field 25.2
        /// </summary>
        [Alias("AgencyStateID")]
        [StringLength(15)]
        [DataMember]
        public string AgencyStateID { get; set; }

        /// <summary>
        /// Field 25.3
        /// </summary>
        [Alias("OfficerUniqueUserID")]
        [StringLength(20)]
        [DataMember]
        public string OfficerUniqueUserID { get; set; }

        /// <summary>
        /// Field 25.4
        /// </summary>
        [Alias("OfficerName")]
        [StringLength(20)]
        [DataMember]
        public string OfficerName { get; set; }

        /// <summary>
        /// Field 25.5
        /// </summary>
        [Alias("AgencyType")]
        [DataMember]
        public int? AgencyType { get; set; }

        #endregion
        /// <summary>
        /// Field 25.6
        /// </summary>
        [Alias("OfficerCreatedDateTime")]
        [DataMember]
        public DateTime? OfficerCreatedDateTime { get; set; }
        /// <summary>
        /// Field 25.7
        /// </summary>
        [Alias("OfficerTransmittedDateTime")]
        [DataMember]
        public DateTime? OfficerTransmittedDateTime { get; set; }
    }
}
