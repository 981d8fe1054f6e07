/*
 * Holds one set of application-wide settings for a mobile client, mapped through ServiceStack
 * OrmLite to the CfgMobileForms table and marked for DataContract serialization. The class has no
 * behaviour; it only declares columns. Apart from Id, each property's Alias repeats its own name,
 * so the stored column name stays fixed when a property is renamed, provided the Alias is left as
 * it is. Every value-type property is nullable, so a stored row can leave a setting unset instead
 * of being forced to zero or false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgMobileForms")]
    public class CfgMobileForm : IThingModel<SolmeTor.Core.Models.Thing>, IThingModel, IThingCreator<SolmeTor.Core.Models.Thing>, IThingCreator
    {
        /// <summary>
        /// The only required property; its Alias stores it in the UniqueKey column, with a
        /// 22-character cap.
        /// </summary>
        [Required]
        [DataMember]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// The length attribute limits this to 20 characters.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("AdministratorPassword")]
        public string AdministratorPassword { get; set; }

        [DataMember]
        [Alias("LinkOfficerProfilesToEmpMast")]
        public bool? LinkOfficerProfilesToEmpMast { get; set; }

        [StringLength(80)]
        [DataMember]
        [Alias("ApplicationName")]
        public string ApplicationName { get; set; }

        /// <summary>
        /// Null leaves this setting unset, which is different from an explicit zero.
        /// </summary>
        [DataMember]
        [Alias("MaxLoginAttempts")]
        public int? MaxLoginAttempts { get; set; }

        [DataMember]
        [Alias("ServerLoginTimeoutSeconds")]
        public int? ServerLoginTimeoutSeconds { get; set; }

        [DataMember]
        [Alias("LocalUserLogMaxEntries")]
        public int? LocalUserLogMaxEntries { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("DefaultState")]
        public string DefaultState { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("DefaultStateAbbreviation")]
        public string DefaultStateAbbreviation { get; set; }

        [StringLength(3)]
        [DataMember]
        [Alias("DefaultAreaCode")]
        public string DefaultAreaCode { get; set; }

        /// <summary>
        /// Four characters at most, the same width as a four-digit year.
        /// </summary>
        [StringLength(4)]
        [DataMember]
        [Alias("VesselYearUnknownText")]
        public string VesselYearUnknownText { get; set; }

        /// <summary>
        /// Spelled OffSet, unlike the Vehicle pair below, which uses Offset; the Alias has the same
        /// spelling, so the property and the column both keep it.
        /// </summary>
        [DataMember]
        [Alias("VesselYearBeginOffSet")]
        public int? VesselYearBeginOffSet { get; set; }

        [DataMember]
        [Alias("VesselYearEndOffSet")]
        public int? VesselYearEndOffSet { get; set; }

        [StringLength(4)]
        [DataMember]
        [Alias("VehicleYearUnknownText")]
        public string VehicleYearUnknownText { get; set; }

        [DataMember]
        [Alias("VehicleYearBeginOffset")]
        public int? VehicleYearBeginOffset { get; set; }

        [DataMember]
        [Alias("VehicleYearEndOffset")]
        public int? VehicleYearEndOffset { get; set; }

        [DataMember]
        [Alias("PrintCountyNumbers")]
        public bool? PrintCountyNumbers { get; set; }

        [DataMember]
        [Alias("PrintCityNumbers")]
        public bool? PrintCityNumbers { get; set; }

        /// <summary>
        /// The display-format strings share a 60-character limit, and nothing in this class checks
        /// their syntax.
        /// </summary>
        [StringLength(60)]
        [DataMember]
        [Alias("DateDisplayFormat")]
        public string DateDisplayFormat { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("TimeDisplayFormat")]
        public string TimeDisplayFormat { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("SSNDisplayFormat")]
        public string SSNDisplayFormat { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("PhoneDisplayFormat")]
        public string PhoneDisplayFormat { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("UnitedStatesZipCodeDisplayFormat")]
        public string UnitedStatesZipCodeDisplayFormat { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("CanadianPostalCodeDisplayFormat")]
        public string CanadianPostalCodeDisplayFormat { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("MexicanPostalCodeDisplayFormat")]
        public string MexicanPostalCodeDisplayFormat { get; set; }

        /// <summary>
        /// Each of the six color settings holds at most 10 characters as a plain string; nothing
        /// here parses them.
        /// </summary>
        [StringLength(10)]
        [DataMember]
        [Alias("ColorRed")]
        public string ColorRed { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("ColorBlue")]
        public string ColorBlue { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("ColorBlack")]
        public string ColorBlack { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("ColorOrange")]
        public string ColorOrange { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("ColorGreen")]
        public string ColorGreen { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("ColorGray")]
        public string ColorGray { get; set; }

        [DataMember]
        [Alias("MSMapPointEnabled")]
        public bool? MSMapPointEnabled { get; set; }

        /// <summary>
        /// Initalize is spelled the same way in the Alias, so the column name keeps this exact
        /// spelling.
        /// </summary>
        [DataMember]
        [Alias("MSMapPointInitalizeOnFormShow")]
        public bool? MSMapPointInitalizeOnFormShow { get; set; }

        [DataMember]
        [Alias("ServerQueryFetchRowsMax")]
        public int? ServerQueryFetchRowsMax { get; set; }

        [DataMember]
        [Alias("ServerPaperCopyEnforceIssuedNumbers")]
        public bool? ServerPaperCopyEnforceIssuedNumbers { get; set; }

        [DataMember]
        [Alias("LatestCfgUpdateEnabled")]
        public bool? LatestCfgUpdateEnabled { get; set; }

        /// <summary>
        /// Nullable, so a row can hold no update time at all.
        /// </summary>
        [DataMember]
        [Alias("LatestCfgUpdateDateTime")]
        public DateTime? LatestCfgUpdateDateTime { get; set; }

        /// <summary>
        /// At 500 characters, this is the longest text column in the class.
        /// </summary>
        [StringLength(500)]
        [DataMember]
        [Alias("LatestCfgUpdateMsg")]
        public string LatestCfgUpdateMsg { get; set; }

        /// <summary>
        /// Each of the four GEO captions allows up to 60 characters.
        /// </summary>
        [StringLength(60)]
        [DataMember]
        [Alias("GEOPrimaryCaption")]
        public string GEOPrimaryCaption { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("GEOSubArea1Caption")]
        public string GEOSubArea1Caption { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("GEOSubArea2Caption")]
        public string GEOSubArea2Caption { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("GEOSubArea3Caption")]
        public string GEOSubArea3Caption { get; set; }
    }
}
