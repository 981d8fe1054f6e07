/*
 * Defines how one mobile forms application is stored in the CfgMobileFormsApplications table and
 * sent over the wire, plus a container that carries a list of these records with a version string.
 * Each Alias ties a property to a column, so renaming a property keeps its column binding, while
 * changing an alias string changes which column is read. DataContract serialization is opt-in, so
 * only members marked DataMember are sent. Nearly every value is nullable, so null means "not set"
 * and is distinct from zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// The class name is singular but the Alias gives the plural table name, and the alias decides
    /// which table the record maps to.
    /// </summary>
    [DataContract]
    [Alias("CfgMobileFormsApplications")]
    public class CfgMobileFormsApplication : IThingModel<Thing>
    {

        /// <summary>
        /// Id is bound to the UniqueKey column, not to a column named Id. Together with Required
        /// and the 22-character cap, this makes it the one value every row must carry.
        /// </summary>
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        [Required]
        public string Id { get; set; }
        /// <summary>
        /// SortOrder is nullable, so a row with no stored order comes back as null rather than 0,
        /// and any sort on it must decide where null entries go.
        /// </summary>
        [Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }
        /// <summary>
        /// Enabled and EnabledForCurrentUser are separate columns. Each has three states: true,
        /// false, and not set.
        /// </summary>
        [Alias("Enabled")]
        [DataMember]
        public bool? Enabled { get; set; }
        [Alias("EnabledForCurrentUser")]
        [DataMember]
        public bool? EnabledForCurrentUser { get; set; }
        [Alias("Name")]
        [StringLength(50)]
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// ButtonName allows only 10 characters, far fewer than the 50 allowed for Name and each
        /// SubName value.
        /// </summary>
        [Alias("ButtonName")]
        [StringLength(10)]
        [DataMember]
        public string ButtonName { get; set; }
        [Alias("SubName1")]
        [StringLength(50)]
        [DataMember]
        public string SubName1 { get; set; }
        [Alias("SubName2")]
        [StringLength(50)]
        [DataMember]
        public string SubName2 { get; set; }
        [Alias("SubName3")]
        [StringLength(50)]
        [DataMember]
        public string SubName3 { get; set; }
        [Alias("SubName4")]
        [StringLength(50)]
        [DataMember]
        public string SubName4 { get; set; }
        /// <summary>
        /// FormColor is stored as text of at most 10 characters, not as a numeric or color type,
        /// and its format is not checked here.
        /// </summary>
        [Alias("FormColor")]
        [StringLength(10)]
        [DataMember]
        public string FormColor { get; set; }
        /// <summary>
        /// Logo holds raw bytes with no declared length limit; null means nothing is stored.
        /// </summary>
        [Alias("Logo")]
        [DataMember]
        public byte[] Logo { get; set; }
        /// <summary>
        /// NumberGroup and NumberType are short text values. Their integer counterparts
        /// ngNumberGroup and ntNumberType further down map to separate columns.
        /// </summary>
        [Alias("NumberGroup")]
        [StringLength(20)]
        [DataMember]
        public string NumberGroup { get; set; }
        [Alias("NumberType")]
        [StringLength(20)]
        [DataMember]
        public string NumberType { get; set; }
        /// <summary>
        /// NumberFieldName, like every other FieldName property here, is a string capped at 30
        /// characters; only LocationFieldName allows 50.
        /// </summary>
        [Alias("NumberFieldName")]
        [StringLength(30)]
        [DataMember]
        public string NumberFieldName { get; set; }
        [Alias("DateTimeFieldName")]
        [StringLength(30)]
        [DataMember]
        public string DateTimeFieldName { get; set; }
        [Alias("PrimaryTableName")]
        [StringLength(50)]
        [DataMember]
        public string PrimaryTableName { get; set; }
        /// <summary>
        /// IssuedNumberBehavior is a plain int? with no enum or range check, so any integer can be
        /// stored and the meaning of each code must be agreed outside this class.
        /// </summary>
        [Alias("IssuedNumberBehavior")]
        [DataMember]
        public int? IssuedNumberBehavior { get; set; }
        /// <summary>
        /// PictureMaskModifiedDateTime, at the end of the class, is a separate column, and setting
        /// this mask does not update it.
        /// </summary>
        [Alias("NumberPictureMask")]
        [StringLength(20)]
        [DataMember]
        public string NumberPictureMask { get; set; }
        [Alias("NumberAllowAllZero")]
        [DataMember]
        public bool? NumberAllowAllZero { get; set; }
        [Alias("NumberRightToLeft")]
        [DataMember]
        public bool? NumberRightToLeft { get; set; }
        [Alias("NumberGroupsEnforced")]
        [DataMember]
        public bool? NumberGroupsEnforced { get; set; }
        [Alias("NumberGroupsAllowPartialIssue")]
        [DataMember]
        public bool? NumberGroupsAllowPartialIssue { get; set; }
        /// <summary>
        /// These three count limits are int?, so null and 0 are stored as different values, and no
        /// lower or upper bound is enforced here.
        /// </summary>
        [Alias("NumberGroupsMemberCount")]
        [DataMember]
        public int? NumberGroupsMemberCount { get; set; }
        [Alias("NumberGroupsMaxRequestCount")]
        [DataMember]
        public int? NumberGroupsMaxRequestCount { get; set; }
        [Alias("NumberMaxRequestCount")]
        [DataMember]
        public int? NumberMaxRequestCount { get; set; }
        [Alias("ViewFilterDefault")]
        [DataMember]
        public bool? ViewFilterDefault { get; set; }
        [Alias("AllowTransmitToServer")]
        [DataMember]
        public bool? AllowTransmitToServer { get; set; }
        [Alias("DeleteLocalCopyAfterTransmitAck")]
        [DataMember]
        public bool? DeleteLocalCopyAfterTransmitAck { get; set; }
        /// <summary>
        /// This value is also an unchecked int?, as are IfDeleteAllowedThenDoWhatWithNumber and
        /// RunMode.
        /// </summary>
        [Alias("DisableEditingAfterUserDoesWhat")]
        [DataMember]
        public int? DisableEditingAfterUserDoesWhat { get; set; }
        [Alias("AllowVoidAfterEditingDisabled")]
        [DataMember]
        public bool? AllowVoidAfterEditingDisabled { get; set; }
        [Alias("AllowDeleteBeforeEditingDisabled")]
        [DataMember]
        public bool? AllowDeleteBeforeEditingDisabled { get; set; }
        [Alias("IfDeleteAllowedThenDoWhatWithNumber")]
        [DataMember]
        public int? IfDeleteAllowedThenDoWhatWithNumber { get; set; }
        [Alias("PrintCopiesViolationLevels")]
        [DataMember]
        public bool? PrintCopiesViolationLevels { get; set; }
        [Alias("PrintCopiesPageTwo")]
        [DataMember]
        public bool? PrintCopiesPageTwo { get; set; }
        [Alias("UseFourInchPrinterIfConfigured")]
        [DataMember]
        public bool? UseFourInchPrinterIfConfigured { get; set; }
        /// <summary>
        /// The SYSTEM_ALLOWS_ columns reach PascalCase properties through their aliases, so
        /// searching the code for a column name finds only the alias string, not the property.
        /// </summary>
        [Alias("SYSTEM_ALLOWS_ISSUEDNUMBERS")]
        [DataMember]
        public bool? SystemAllowsIssuednumbers { get; set; }
        [Alias("SYSTEM_ALLOWS_TRANSMIT")]
        [DataMember]
        public bool? SystemAllowsTransmit { get; set; }
        [Alias("SYSTEM_ALLOWS_PRINT")]
        [DataMember]
        public bool? SystemAllowsPrint { get; set; }
        [Alias("SYSTEM_ALLOWS_VOID")]
        [DataMember]
        public bool? SystemAllowsVoid { get; set; }
        /// <summary>
        /// ntNumberType is stored independently of the NumberType text above, and nothing in this
        /// class keeps the two in step.
        /// </summary>
        [Alias("ntNumberType")]
        [DataMember]
        public int? ntNumberType { get; set; }
        [Alias("AllowPrintWhenReportStatusIsReadOnly")]
        [DataMember]
        public bool? AllowPrintWhenReportStatusIsReadOnly { get; set; }
        /// <summary>
        /// AllowVoid is a separate column from SYSTEM_ALLOWS_VOID. The class stores both and never
        /// combines them.
        /// </summary>
        [Alias("AllowVoid")]
        [DataMember]
        public bool? AllowVoid { get; set; }
        [Alias("SYSTEM_ALLOWS_PRINTCOPIES")]
        [DataMember]
        public bool? SystemAllowsPrintcopies { get; set; }
        [Alias("SYSTEM_ALLOWS_APPROVE")]
        [DataMember]
        public bool? SystemAllowsApprove { get; set; }
        [Alias("SYSTEM_ALLOWS_REVIEW")]
        [DataMember]
        public bool? SystemAllowsReview { get; set; }
        [Alias("SYSTEM_ALLOWS_SUPPLEMENT")]
        [DataMember]
        public bool? SystemAllowsSupplement { get; set; }
        [Alias("LoginNameFieldName")]
        [StringLength(30)]
        [DataMember]
        public string LoginNameFieldName { get; set; }
        [Alias("UniqueIDFieldName")]
        [StringLength(30)]
        [DataMember]
        public string UniqueIDFieldName { get; set; }
        [Alias("CreatedDateTimeFieldName")]
        [StringLength(30)]
        [DataMember]
        public string CreatedDateTimeFieldName { get; set; }
        /// <summary>
        /// Each Has flag pairs with a FieldName column (latitude and longitude, county, city,
        /// court, booking facility). They are stored independently, so a flag can be true while its
        /// field name is null.
        /// </summary>
        [Alias("HasLatitudeLongitude")]
        [DataMember]
        public bool? HasLatitudeLongitude { get; set; }
        [Alias("LatitudeFieldName")]
        [StringLength(30)]
        [DataMember]
        public string LatitudeFieldName { get; set; }
        [Alias("LongitudeFieldName")]
        [StringLength(30)]
        [DataMember]
        public string LongitudeFieldName { get; set; }
        [Alias("HasCounty")]
        [DataMember]
        public bool? HasCounty { get; set; }
        [Alias("CountyFieldName")]
        [StringLength(30)]
        [DataMember]
        public string CountyFieldName { get; set; }
        [Alias("HasCity")]
        [DataMember]
        public bool? HasCity { get; set; }
        [Alias("CityFieldName")]
        [StringLength(30)]
        [DataMember]
        public string CityFieldName { get; set; }
        [Alias("HasCourt")]
        [DataMember]
        public bool? HasCourt { get; set; }
        [Alias("CourtFieldName")]
        [StringLength(30)]
        [DataMember]
        public string CourtFieldName { get; set; }
        [Alias("HasBookingFacility")]
        [DataMember]
        public bool? HasBookingFacility { get; set; }
        [Alias("BookingFacilityFieldName")]
        [StringLength(30)]
        [DataMember]
        public string BookingFacilityFieldName { get; set; }
        [Alias("ngNumberGroup")]
        [DataMember]
        public int? ngNumberGroup { get; set; }
        [Alias("RunMode")]
        [DataMember]
        public int? RunMode { get; set; }
        [Alias("ServerDatabaseName")]
        [StringLength(30)]
        [DataMember]
        public string ServerDatabaseName { get; set; }
        [Alias("AllowSupervisorToApproveOwnReport")]
        [DataMember]
        public bool? AllowSupervisorToApproveOwnReport { get; set; }
        [Alias("AllowReviewerToReviewOwnReport")]
        [DataMember]
        public bool? AllowReviewerToReviewOwnReport { get; set; }
        [Alias("LocationFieldName")]
        [StringLength(50)]
        [DataMember]
        public string LocationFieldName { get; set; }
        /// <summary>
        /// The client version bounds are free text of up to 20 characters. Compared as strings,
        /// "1.10" sorts before "1.9", so an ordinal comparison does not give version order.
        /// </summary>
        [Alias("MinimumClientVersion")]
        [StringLength(20)]
        [DataMember]
        public string MinimumClientVersion { get; set; }
        [Alias("MaximumClientVersion")]
        [StringLength(20)]
        [DataMember]
        public string MaximumClientVersion { get; set; }
        /// <summary>
        /// AllowNoClientVersion is stored beside the version bounds, but nothing here links it to
        /// them.
        /// </summary>
        [Alias("AllowNoClientVersion")]
        [DataMember]
        public bool? AllowNoClientVersion { get; set; }
        [Alias("TransmittedDateTimeFieldName")]
        [StringLength(30)]
        [DataMember]
        public string TransmittedDateTimeFieldName { get; set; }
        [Alias("AutoGenerateNumbers")]
        [DataMember]
        public bool? AutoGenerateNumbers { get; set; }
        /// <summary>
        /// Apart from Id, this is the only required value, and it is a non-nullable int. An
        /// instance built without setting it holds 0, so a missing value cannot be told apart from
        /// an explicit 0.
        /// </summary>
        [Alias("PrintAgencyHeaderUsingDataFrom")]
        [DataMember]
        [Required]
        public int PrintAgencyHeaderUsingDataFrom { get; set; }
        /// <summary>
        /// Null here means no modification time is stored for the picture mask.
        /// </summary>
        [Alias("PictureMaskModifiedDateTime")]
        [DataMember]
        public DateTime? PictureMaskModifiedDateTime { get; set; }

    }

    /// <summary>
    /// Carries the full list of application records together with a Version string, so both travel
    /// in one serialized payload.
    /// </summary>
    [DataContract]
    public class CfgMobileFormsApplicationConfig : IConfig<CfgMobileFormsApplication>
    {
        /// <summary>
        /// Config stays null until assigned, because the class does not create an empty list.
        /// </summary>
        [DataMember]
        public List<CfgMobileFormsApplication> Config { get; set; }

        /// <summary>
        /// Version is free text that nothing in this class compares or validates.
        /// </summary>
        [DataMember]
        public string Version { get; set; }
    }
}
