/*
 * Holds one officer's configuration profile as a flat record: identity and login fields, agency
 * and court defaults, numbered speed-measurement slots, per-form enable switches and a long run of
 * Allow permission flags. ServiceStack Alias attributes tie each property to a stored column name.
 * DataContract and DataMember let DataContractSerializer carry the object. The
 * System.ComponentModel StringLength and Required attributes set the limits that DataAnnotations
 * validators check. The class has no methods or logic of its own, so any rule that links one field
 * to another has to be kept by the code that fills or reads it.
 */
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core.Models;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only members marked
    /// DataMember. None of them sets Name or Order, so each one travels under its property name in
    /// alphabetical order. Reordering the declarations here therefore changes neither the
    /// serialized layout nor the column mapping, which comes from the Alias strings.
    /// </summary>
    [DataContract]
    public class CfgOfficerProfilesLocal : IThingModel<Thing>
    {
        /// <summary>
        /// Id is the one property whose Alias differs from its name: it is stored under the
        /// UniqueKey column, while C# code and serializers see Id. Required rejects null, empty and
        /// all-whitespace strings during DataAnnotations validation, and StringLength caps the
        /// value at 22 characters. A 23-character key fails validation, and so does a string of
        /// spaces.
        /// </summary>
        [DataMember]
        [Alias("UniqueKey")]
        [StringLength(22)]
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// EmpMastFKey has the same 22-character cap as Id but no Required, so null passes
        /// validation. Required and StringLength here resolve to the
        /// System.ComponentModel.DataAnnotations types through the using aliases at the top.
        /// ServiceStack.DataAnnotations, also imported, defines attributes with the same names, so
        /// without the aliases those bare names would be ambiguous and would not compile.
        /// </summary>
        [StringLength(22)]
        [DataMember]
        [Alias("EmpMastFKey")]
        public string EmpMastFKey { get; set; }

        /// <summary>
        /// Enabled is a nullable bool, like most flags in this class, so it has three states: true,
        /// false, and null for a value that was never set. Readers must choose how null counts. For
        /// example, Enabled == true is false for null, while Enabled != false is true for null.
        /// </summary>
        [DataMember]
        [Alias("Enabled")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// LoginName allows up to 20 characters and carries no Required, so a profile without a
        /// login name still validates.
        /// </summary>
        [DataMember]
        [Alias("LoginName")]
        [StringLength(20)]
        public string LoginName { get; set; }

        /// <summary>
        /// Password is a plain string of at most 20 characters. The EncryptedPassword byte array
        /// further down sits beside it. Nothing in this class keeps the two in step, so code that
        /// sets one decides whether the other changes too.
        /// </summary>
        [DataMember]
        [StringLength(20)]
        [Alias("Password")]
        public string Password { get; set; }

        /// <summary>
        /// UniqueUserID is a separate 20-character field from Id and LoginName. No attribute ties
        /// their values together.
        /// </summary>
        [StringLength(20)]
        [Alias("UniqueUserID")]
        [DataMember]
        public string UniqueUserID { get; set; }

        /// <summary>
        /// OfficerName allows 20 characters, while the first, middle and last parts below allow 30
        /// each. A name built from the parts can therefore exceed this field. For example, a
        /// 12-character first name, a space and a 10-character last name make 23 characters, which
        /// fails StringLength(20).
        /// </summary>
        [StringLength(20)]
        [Alias("OfficerName")]
        [DataMember]
        public string OfficerName { get; set; }

        [StringLength(30)]
        [Alias("OfficerNameFirst")]
        [DataMember]
        public string OfficerNameFirst { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("OfficerNameMiddle")]
        public string OfficerNameMiddle { get; set; }

        [Alias("OfficerNameLast")]
        [StringLength(30)]
        [DataMember]
        public string OfficerNameLast { get; set; }

        /// <summary>
        /// The suffix and rank fields are each capped at 10 characters.
        /// </summary>
        [Alias("OfficerNameSuffix")]
        [DataMember]
        [StringLength(10)]
        public string OfficerNameSuffix { get; set; }

        [Alias("OfficerRank")]
        [DataMember]
        [StringLength(10)]
        public string OfficerRank { get; set; }

        /// <summary>
        /// OfficerIDNo allows 15 characters. StringLength checks only the maximum, so empty and
        /// short values pass.
        /// </summary>
        [StringLength(15)]
        [Alias("OfficerIDNo")]
        [DataMember]
        public string OfficerIDNo { get; set; }

        [DataMember]
        [Alias("OfficerOrgUnit")]
        [StringLength(10)]
        public string OfficerOrgUnit { get; set; }

        /// <summary>
        /// OfficerCallNo is the shortest string here at 5 characters, so a 6-character call number
        /// fails validation.
        /// </summary>
        [Alias("OfficerCallNo")]
        [StringLength(5)]
        [DataMember]
        public string OfficerCallNo { get; set; }

        /// <summary>
        /// The mobile and pager numbers are free text of up to 20 characters. No phone-format
        /// attribute is applied.
        /// </summary>
        [StringLength(20)]
        [DataMember]
        [Alias("OfficerMobilePhone")]
        public string OfficerMobilePhone { get; set; }

        [DataMember]
        [Alias("OfficerPagerNumber")]
        [StringLength(20)]
        public string OfficerPagerNumber { get; set; }

        /// <summary>
        /// The e-mail address is limited only by length, at 100 characters. No format attribute
        /// checks its shape.
        /// </summary>
        [Alias("OfficerEMailAddress")]
        [StringLength(100)]
        [DataMember]
        public string OfficerEMailAddress { get; set; }

        /// <summary>
        /// OfficerSignature is raw bytes with no size attribute. The auto-property stores the array
        /// reference it is given, so later writes to that same array through another reference show
        /// up here.
        /// </summary>
        [Alias("OfficerSignature")]
        [DataMember]
        public byte[] OfficerSignature { get; set; }

        [Alias("MainMenuTabsMultiLine")]
        [DataMember]
        public bool? MainMenuTabsMultiLine { get; set; }

        [Alias("MainMenuTabsShow")]
        [DataMember]
        public bool? MainMenuTabsShow { get; set; }

        [DataMember]
        [Alias("MainMenuAppButtons")]
        public bool? MainMenuAppButtons { get; set; }

        /// <summary>
        /// The four MainMenuNumberTypeLabel position flags, Left, Right, Top and Bottom, are
        /// independent nullable bools. Nothing in the model stops more than one of them from being
        /// true at once, or all four from being null.
        /// </summary>
        [Alias("MainMenuNumberTypeLabelLeft")]
        [DataMember]
        public bool? MainMenuNumberTypeLabelLeft { get; set; }

        [DataMember]
        [Alias("MainMenuNumberTypeLabelRight")]
        public bool? MainMenuNumberTypeLabelRight { get; set; }

        [DataMember]
        [Alias("MainMenuNumberTypeLabelTop")]
        public bool? MainMenuNumberTypeLabelTop { get; set; }

        [DataMember]
        [Alias("MainMenuNumberTypeLabelBottom")]
        public bool? MainMenuNumberTypeLabelBottom { get; set; }

        /// <summary>
        /// SmartMCTDefaultColorScheme is a string of up to 20 characters. DefaultColorScheme
        /// further down is a nullable int, so the two color-scheme fields are not interchangeable.
        /// </summary>
        [DataMember]
        [Alias("SmartMCTDefaultColorScheme")]
        [StringLength(20)]
        public string SmartMCTDefaultColorScheme { get; set; }

        /// <summary>
        /// IssuedNumbersLowCountWarning is a nullable int with no range attribute, so zero,
        /// negative numbers and null all pass validation.
        /// </summary>
        [Alias("IssuedNumbersLowCountWarning")]
        [DataMember]
        public int? IssuedNumbersLowCountWarning { get; set; }

        /// <summary>
        /// SpeedMeasurementMethod, SpeedMeasurementMethodDesc, SpeedMeasurementMethodBtn and,
        /// further down, SpeedMeasurementMethodType each run through suffixes 1 to 6.
        /// SpeedMeasurementDefault and SpeedMeasurementCalibrationType run through 1 to 12. Method
        /// names here allow 60 characters each.
        /// </summary>
        [Alias("SpeedMeasurementMethod1")]
        [StringLength(60)]
        [DataMember]
        public string SpeedMeasurementMethod1 { get; set; }

        [StringLength(60)]
        [DataMember]
        [Alias("SpeedMeasurementMethod2")]
        public string SpeedMeasurementMethod2 { get; set; }

        [StringLength(60)]
        [Alias("SpeedMeasurementMethod3")]
        [DataMember]
        public string SpeedMeasurementMethod3 { get; set; }

        [Alias("SpeedMeasurementMethod4")]
        [StringLength(60)]
        [DataMember]
        public string SpeedMeasurementMethod4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethod5")]
        [StringLength(60)]
        public string SpeedMeasurementMethod5 { get; set; }

        [StringLength(60)]
        [Alias("SpeedMeasurementMethod6")]
        [DataMember]
        public string SpeedMeasurementMethod6 { get; set; }

        /// <summary>
        /// The Desc entries use the same 1-to-6 suffixes and the same 60-character limit as the
        /// Method entries above.
        /// </summary>
        [Alias("SpeedMeasurementMethodDesc1")]
        [StringLength(60)]
        [DataMember]
        public string SpeedMeasurementMethodDesc1 { get; set; }

        [DataMember]
        [StringLength(60)]
        [Alias("SpeedMeasurementMethodDesc2")]
        public string SpeedMeasurementMethodDesc2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodDesc3")]
        [StringLength(60)]
        public string SpeedMeasurementMethodDesc3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodDesc4")]
        [StringLength(60)]
        public string SpeedMeasurementMethodDesc4 { get; set; }

        [Alias("SpeedMeasurementMethodDesc5")]
        [StringLength(60)]
        [DataMember]
        public string SpeedMeasurementMethodDesc5 { get; set; }

        [StringLength(60)]
        [Alias("SpeedMeasurementMethodDesc6")]
        [DataMember]
        public string SpeedMeasurementMethodDesc6 { get; set; }

        /// <summary>
        /// The Btn entries are capped at 6 characters, far tighter than the 60 allowed for the
        /// matching Method and Desc slots. A 7-character value fails validation.
        /// </summary>
        [StringLength(6)]
        [Alias("SpeedMeasurementMethodBtn1")]
        [DataMember]
        public string SpeedMeasurementMethodBtn1 { get; set; }

        [Alias("SpeedMeasurementMethodBtn2")]
        [StringLength(6)]
        [DataMember]
        public string SpeedMeasurementMethodBtn2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodBtn3")]
        [StringLength(6)]
        public string SpeedMeasurementMethodBtn3 { get; set; }

        [Alias("SpeedMeasurementMethodBtn4")]
        [StringLength(6)]
        [DataMember]
        public string SpeedMeasurementMethodBtn4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodBtn5")]
        [StringLength(6)]
        public string SpeedMeasurementMethodBtn5 { get; set; }

        [Alias("SpeedMeasurementMethodBtn6")]
        [StringLength(6)]
        [DataMember]
        public string SpeedMeasurementMethodBtn6 { get; set; }

        /// <summary>
        /// SpeedMeasurementDefault1 to 9 are declared here, and 10 to 12 much further down. All of
        /// them allow 250 characters.
        /// </summary>
        [Alias("SpeedMeasurementDefault1")]
        [DataMember]
        [StringLength(250)]
        public string SpeedMeasurementDefault1 { get; set; }

        [Alias("SpeedMeasurementDefault2")]
        [DataMember]
        [StringLength(250)]
        public string SpeedMeasurementDefault2 { get; set; }

        [DataMember]
        [StringLength(250)]
        [Alias("SpeedMeasurementDefault3")]
        public string SpeedMeasurementDefault3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault4")]
        [StringLength(250)]
        public string SpeedMeasurementDefault4 { get; set; }

        [StringLength(250)]
        [DataMember]
        [Alias("SpeedMeasurementDefault5")]
        public string SpeedMeasurementDefault5 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault6")]
        [StringLength(250)]
        public string SpeedMeasurementDefault6 { get; set; }

        [StringLength(250)]
        [DataMember]
        [Alias("SpeedMeasurementDefault7")]
        public string SpeedMeasurementDefault7 { get; set; }

        [StringLength(250)]
        [Alias("SpeedMeasurementDefault8")]
        [DataMember]
        public string SpeedMeasurementDefault8 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault9")]
        [StringLength(250)]
        public string SpeedMeasurementDefault9 { get; set; }

        /// <summary>
        /// DefaultCounty, DefaultCity, DefaultCourt and DefaultBookingFacility form the unnumbered
        /// set of defaults. Sets 2 to 6 further down repeat the same limits: 30 characters for
        /// county and city, 50 for court and booking facility.
        /// </summary>
        [Alias("DefaultCounty")]
        [DataMember]
        [StringLength(30)]
        public string DefaultCounty { get; set; }

        [StringLength(30)]
        [Alias("DefaultCity")]
        [DataMember]
        public string DefaultCity { get; set; }

        [Alias("DefaultCourt")]
        [StringLength(50)]
        [DataMember]
        public string DefaultCourt { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("DefaultBookingFacility")]
        public string DefaultBookingFacility { get; set; }

        /// <summary>
        /// The agency fields are free-text strings with their own length caps: 20 for AgencyGroup
        /// and 50 for Agency.
        /// </summary>
        [DataMember]
        [Alias("AgencyGroup")]
        [StringLength(20)]
        public string AgencyGroup { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("Agency")]
        public string Agency { get; set; }

        /// <summary>
        /// AgencyAccronym is limited to 10 characters. Its Alias repeats the property name exactly
        /// as spelled, so renaming the property without changing the Alias keeps the same column.
        /// </summary>
        [DataMember]
        [Alias("AgencyAccronym")]
        [StringLength(10)]
        public string AgencyAccronym { get; set; }

        /// <summary>
        /// AgencyAddress1 allows 50 characters, but AgencyAddress2 allows only 20. Text moved from
        /// the first line to the second can fail validation.
        /// </summary>
        [StringLength(50)]
        [DataMember]
        [Alias("AgencyAddress1")]
        public string AgencyAddress1 { get; set; }

        [Alias("AgencyAddress2")]
        [StringLength(20)]
        [DataMember]
        public string AgencyAddress2 { get; set; }

        /// <summary>
        /// The agency phone and fax numbers are free text of up to 20 characters, with no format
        /// check.
        /// </summary>
        [Alias("AgencyPhone")]
        [StringLength(20)]
        [DataMember]
        public string AgencyPhone { get; set; }

        [StringLength(20)]
        [Alias("AgencyFax")]
        [DataMember]
        public string AgencyFax { get; set; }

        [DataMember]
        [Alias("AgencyDivision")]
        [StringLength(20)]
        public string AgencyDivision { get; set; }

        /// <summary>
        /// AgencyORI allows 20 characters. Nothing here links it to the county ORI permission flags
        /// below.
        /// </summary>
        [DataMember]
        [StringLength(20)]
        [Alias("AgencyORI")]
        public string AgencyORI { get; set; }

        /// <summary>
        /// AgencyLogo, like OfficerSignature, is an unbounded byte array held by reference.
        /// </summary>
        [DataMember]
        [Alias("AgencyLogo")]
        public byte[] AgencyLogo { get; set; }

        /// <summary>
        /// AutoPopulateGPSLocation is a tri-state flag. LatitudeLongitudeFormat, just below, is a
        /// nullable int with no range attribute, so any int value or null passes validation.
        /// </summary>
        [Alias("AutoPopulateGPSLocation")]
        [DataMember]
        public bool? AutoPopulateGPSLocation { get; set; }

        [Alias("LatitudeLongitudeFormat")]
        [DataMember]
        public int? LatitudeLongitudeFormat { get; set; }

        /// <summary>
        /// PermissionsGroup is a 50-character string stored next to the individual Allow flags. The
        /// class does not derive either one from the other.
        /// </summary>
        [StringLength(50)]
        [DataMember]
        [Alias("PermissionsGroup")]
        public string PermissionsGroup { get; set; }

        /// <summary>
        /// The diagram software name is capped at 10 characters, and the mobile interface name
        /// below at 20.
        /// </summary>
        [DataMember]
        [Alias("DiagramEditingSoftware")]
        [StringLength(10)]
        public string DiagramEditingSoftware { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("MobileSoftwareInterface")]
        public string MobileSoftwareInterface { get; set; }

        /// <summary>
        /// From here on, the Allow properties are independent nullable bools. The class ties none
        /// of them together, so a profile can, for example, allow deleting a record type without
        /// allowing adding it. Any dependency between flags has to be enforced by the code that
        /// reads them.
        /// </summary>
        [Alias("AllowAdministratorRights")]
        [DataMember]
        public bool? AllowAdministratorRights { get; set; }

        [DataMember]
        [Alias("AllowServerSettingsEdit")]
        public bool? AllowServerSettingsEdit { get; set; }

        [Alias("AllowOfficerInfoModify")]
        [DataMember]
        public bool? AllowOfficerInfoModify { get; set; }

        [DataMember]
        [Alias("AllowOfficerSignature")]
        public bool? AllowOfficerSignature { get; set; }

        [Alias("AllowOfficerAgencyChange")]
        [DataMember]
        public bool? AllowOfficerAgencyChange { get; set; }

        [DataMember]
        [Alias("AllowOfficerSpeedDeviceChange")]
        public bool? AllowOfficerSpeedDeviceChange { get; set; }

        [DataMember]
        [Alias("AllowOfficerCountyDefaultsChange")]
        public bool? AllowOfficerCountyDefaultsChange { get; set; }

        [DataMember]
        [Alias("AllowLatLongDisplayChange")]
        public bool? AllowLatLongDisplayChange { get; set; }

        [DataMember]
        [Alias("AllowLocalPrinterSetup")]
        public bool? AllowLocalPrinterSetup { get; set; }

        /// <summary>
        /// County editing is split across AllowCountyEditORI and AllowCountyEditCountyNumber rather
        /// than a single Edit flag. The city, court and booking facility groups each have one Add,
        /// Edit and Delete flag.
        /// </summary>
        [DataMember]
        [Alias("AllowCountyAdd")]
        public bool? AllowCountyAdd { get; set; }

        [Alias("AllowCountyDelete")]
        [DataMember]
        public bool? AllowCountyDelete { get; set; }

        [DataMember]
        [Alias("AllowCountyEditORI")]
        public bool? AllowCountyEditORI { get; set; }

        [Alias("AllowCountyEditCountyNumber")]
        [DataMember]
        public bool? AllowCountyEditCountyNumber { get; set; }

        [DataMember]
        [Alias("AllowCityAdd")]
        public bool? AllowCityAdd { get; set; }

        [Alias("AllowCityEdit")]
        [DataMember]
        public bool? AllowCityEdit { get; set; }

        [DataMember]
        [Alias("AllowCityDelete")]
        public bool? AllowCityDelete { get; set; }

        [DataMember]
        [Alias("AllowCourtAdd")]
        public bool? AllowCourtAdd { get; set; }

        [DataMember]
        [Alias("AllowCourtDelete")]
        public bool? AllowCourtDelete { get; set; }

        [DataMember]
        [Alias("AllowCourtEdit")]
        public bool? AllowCourtEdit { get; set; }

        /// <summary>
        /// The county court holiday flags cover Add, Delete and Edit. Schedule editing has a
        /// separate flag, AllowCountyCourtScheduleEdit, with no add or delete counterpart.
        /// </summary>
        [Alias("AllowCountyCourtHolidayAdd")]
        [DataMember]
        public bool? AllowCountyCourtHolidayAdd { get; set; }

        [Alias("AllowCountyCourtHolidayDelete")]
        [DataMember]
        public bool? AllowCountyCourtHolidayDelete { get; set; }

        [Alias("AllowCountyCourtHolidayEdit")]
        [DataMember]
        public bool? AllowCountyCourtHolidayEdit { get; set; }

        [Alias("AllowCountyCourtScheduleEdit")]
        [DataMember]
        public bool? AllowCountyCourtScheduleEdit { get; set; }

        [DataMember]
        [Alias("AllowBookingFacilityAdd")]
        public bool? AllowBookingFacilityAdd { get; set; }

        [Alias("AllowBookingFacilityDelete")]
        [DataMember]
        public bool? AllowBookingFacilityDelete { get; set; }

        [Alias("AllowBookingFacilityEdit")]
        [DataMember]
        public bool? AllowBookingFacilityEdit { get; set; }

        /// <summary>
        /// The issued-numbers flags gate viewing, manual add and delete, server check-in and
        /// check-out, printing, import and export, each one on its own.
        /// </summary>
        [DataMember]
        [Alias("AllowIssuedNumbersView")]
        public bool? AllowIssuedNumbersView { get; set; }

        [DataMember]
        [Alias("AllowIssuedNumbersManualAdd")]
        public bool? AllowIssuedNumbersManualAdd { get; set; }

        [DataMember]
        [Alias("AllowIssuedNumbersManualDelete")]
        public bool? AllowIssuedNumbersManualDelete { get; set; }

        [Alias("AllowIssuedNumbersCheckInToServer")]
        [DataMember]
        public bool? AllowIssuedNumbersCheckInToServer { get; set; }

        /// <summary>
        /// The property name and Alias here are both AllowIssuedNumbersCheckOutFromServ. A rename
        /// must leave the Alias string unchanged to keep reading the same column.
        /// </summary>
        [Alias("AllowIssuedNumbersCheckOutFromServ")]
        [DataMember]
        public bool? AllowIssuedNumbersCheckOutFromServ { get; set; }

        [DataMember]
        [Alias("AllowIssuedNumbersPrint")]
        public bool? AllowIssuedNumbersPrint { get; set; }

        [Alias("AllowIssuedNumbersImport")]
        [DataMember]
        public bool? AllowIssuedNumbersImport { get; set; }

        [Alias("AllowIssuedNumbersExport")]
        [DataMember]
        public bool? AllowIssuedNumbersExport { get; set; }

        /// <summary>
        /// The boat violation flags cover add and delete, county add, edit and delete, code add,
        /// delete and edit, and restore and backup. There is no plain AllowBoatViolationEdit flag.
        /// </summary>
        [DataMember]
        [Alias("AllowBoatViolationAdd")]
        public bool? AllowBoatViolationAdd { get; set; }

        [DataMember]
        [Alias("AllowBoatViolationDelete")]
        public bool? AllowBoatViolationDelete { get; set; }

        [Alias("AllowBoatViolationCountyAdd")]
        [DataMember]
        public bool? AllowBoatViolationCountyAdd { get; set; }

        [Alias("AllowBoatViolationCountyEdit")]
        [DataMember]
        public bool? AllowBoatViolationCountyEdit { get; set; }

        [DataMember]
        [Alias("AllowBoatViolationCountyDelete")]
        public bool? AllowBoatViolationCountyDelete { get; set; }

        [DataMember]
        [Alias("AllowBoatViolationCodeAdd")]
        public bool? AllowBoatViolationCodeAdd { get; set; }

        [Alias("AllowBoatViolationCodeDelete")]
        [DataMember]
        public bool? AllowBoatViolationCodeDelete { get; set; }

        [Alias("AllowBoatViolationCodeEdit")]
        [DataMember]
        public bool? AllowBoatViolationCodeEdit { get; set; }

        [Alias("AllowBoatViolationRestore")]
        [DataMember]
        public bool? AllowBoatViolationRestore { get; set; }

        [DataMember]
        [Alias("AllowBoatViolationBackup")]
        public bool? AllowBoatViolationBackup { get; set; }

        /// <summary>
        /// The quick-violation edit flags are kept per citation type: boating and resource here,
        /// traffic citation and DUI further down, and county citation near the end.
        /// </summary>
        [Alias("AllowBoatingCitationQuickViolationEdits")]
        [DataMember]
        public bool? AllowBoatingCitationQuickViolationEdits { get; set; }

        [Alias("AllowResourceCitationQuickViolationEdits")]
        [DataMember]
        public bool? AllowResourceCitationQuickViolationEdits { get; set; }

        /// <summary>
        /// The boating accident flags separate supervisor approval from reviewer approval. Matching
        /// Edit and EditWhileApproving flags appear further down.
        /// </summary>
        [Alias("AllowBoatingAccidentSupervisorApproval")]
        [DataMember]
        public bool? AllowBoatingAccidentSupervisorApproval { get; set; }

        [DataMember]
        [Alias("AllowBoatingAccidentReviewerApproval")]
        public bool? AllowBoatingAccidentReviewerApproval { get; set; }

        /// <summary>
        /// The traffic violation group has plain Add, Edit and Delete flags plus restore and
        /// backup, unlike the boat violation group.
        /// </summary>
        [DataMember]
        [Alias("AllowTrafficViolationRestore")]
        public bool? AllowTrafficViolationRestore { get; set; }

        [DataMember]
        [Alias("AllowTrafficViolationBackup")]
        public bool? AllowTrafficViolationBackup { get; set; }

        [DataMember]
        [Alias("AllowTrafficViolationAdd")]
        public bool? AllowTrafficViolationAdd { get; set; }

        [DataMember]
        [Alias("AllowTrafficViolationEdit")]
        public bool? AllowTrafficViolationEdit { get; set; }

        [DataMember]
        [Alias("AllowTrafficViolationDelete")]
        public bool? AllowTrafficViolationDelete { get; set; }

        [Alias("AllowTrafficViolationCountyAdd")]
        [DataMember]
        public bool? AllowTrafficViolationCountyAdd { get; set; }

        [Alias("AllowTrafficViolationCountyEdit")]
        [DataMember]
        public bool? AllowTrafficViolationCountyEdit { get; set; }

        [Alias("AllowTrafficViolationCountyDelete")]
        [DataMember]
        public bool? AllowTrafficViolationCountyDelete { get; set; }

        /// <summary>
        /// The county modifier flags form their own Add, Edit and Delete triple, separate from the
        /// county flags just above.
        /// </summary>
        [Alias("AllowTrafficViolationCountyModifierAdd")]
        [DataMember]
        public bool? AllowTrafficViolationCountyModifierAdd { get; set; }

        [Alias("AllowTrafficViolationCountyModifierEdit")]
        [DataMember]
        public bool? AllowTrafficViolationCountyModifierEdit { get; set; }

        [Alias("AllowTrafficViolationCountyModifierDelete")]
        [DataMember]
        public bool? AllowTrafficViolationCountyModifierDelete { get; set; }

        [Alias("AllowTrafficCitationQuickViolationsEdit")]
        [DataMember]
        public bool? AllowTrafficCitationQuickViolationsEdit { get; set; }

        [Alias("AllowTrafficDUIQuickViolationsEdit")]
        [DataMember]
        public bool? AllowTrafficDUIQuickViolationsEdit { get; set; }

        [DataMember]
        [Alias("AllowTrafficCrashSupervisorApproval")]
        public bool? AllowTrafficCrashSupervisorApproval { get; set; }

        /// <summary>
        /// TrafficCitation through VehicleTowReceipt are per-form switches. ActivityLog,
        /// IncidentSynopsis, ConsentToSearch, CitizenAssist, OffenseReport, ArrestReport,
        /// FieldIntelReport, TrespassWarning and CountyCitation are added further down. Each of
        /// these 21 form names has a matching AllowPrintReadOnlyCopy flag and a matching
        /// AllowPaperEntry flag in this class. A new form added to the profile needs all three
        /// properties to keep that pattern.
        /// </summary>
        [Alias("TrafficCitation")]
        [DataMember]
        public bool? TrafficCitation { get; set; }

        [Alias("TrafficWarning")]
        [DataMember]
        public bool? TrafficWarning { get; set; }

        [Alias("TrafficDUI")]
        [DataMember]
        public bool? TrafficDUI { get; set; }

        [DataMember]
        [Alias("TrafficCrash")]
        public bool? TrafficCrash { get; set; }

        [Alias("BoatingCitation")]
        [DataMember]
        public bool? BoatingCitation { get; set; }

        [Alias("BoatingWarning")]
        [DataMember]
        public bool? BoatingWarning { get; set; }

        [Alias("BoatingAccident")]
        [DataMember]
        public bool? BoatingAccident { get; set; }

        [Alias("ResourceCitation")]
        [DataMember]
        public bool? ResourceCitation { get; set; }

        [DataMember]
        [Alias("CommercialCitation")]
        public bool? CommercialCitation { get; set; }

        [DataMember]
        [Alias("CitizenContactLog")]
        public bool? CitizenContactLog { get; set; }

        [Alias("SpeedDeviceLog")]
        [DataMember]
        public bool? SpeedDeviceLog { get; set; }

        [Alias("VehicleTowReceipt")]
        [DataMember]
        public bool? VehicleTowReceipt { get; set; }

        /// <summary>
        /// HideTransmitAckedForms and HideOtherUserStuff are display options, not permissions. Like
        /// the other flags, they are null until set.
        /// </summary>
        [DataMember]
        [Alias("HideTransmitAckedForms")]
        public bool? HideTransmitAckedForms { get; set; }

        [Alias("HideOtherUserStuff")]
        [DataMember]
        public bool? HideOtherUserStuff { get; set; }

        /// <summary>
        /// LastBackupRestorePath holds up to 250 characters. A longer path fails StringLength
        /// validation, so long directory paths may need to be checked before they are assigned.
        /// </summary>
        [StringLength(250)]
        [DataMember]
        [Alias("LastBackupRestorePath")]
        public string LastBackupRestorePath { get; set; }

        [Alias("ActivityLog")]
        [DataMember]
        public bool? ActivityLog { get; set; }

        [DataMember]
        [Alias("IncidentSynopsis")]
        public bool? IncidentSynopsis { get; set; }

        [Alias("ConsentToSearch")]
        [DataMember]
        public bool? ConsentToSearch { get; set; }

        /// <summary>
        /// VehicleID allows 25 characters, and the DUI testing permit number below allows 20.
        /// </summary>
        [Alias("VehicleID")]
        [DataMember]
        [StringLength(25)]
        public string VehicleID { get; set; }

        [Alias("OfficerDUITestingPermitNo")]
        [DataMember]
        [StringLength(20)]
        public string OfficerDUITestingPermitNo { get; set; }

        /// <summary>
        /// SpeedMeasurementCalibrationType1 to 9 are nullable ints with no range attribute, so any
        /// int or null is accepted. Types 10 to 12 are declared further down.
        /// </summary>
        [DataMember]
        [Alias("SpeedMeasurementCalibrationType1")]
        public int? SpeedMeasurementCalibrationType1 { get; set; }

        [Alias("SpeedMeasurementCalibrationType2")]
        [DataMember]
        public int? SpeedMeasurementCalibrationType2 { get; set; }

        [Alias("SpeedMeasurementCalibrationType3")]
        [DataMember]
        public int? SpeedMeasurementCalibrationType3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType4")]
        public int? SpeedMeasurementCalibrationType4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType5")]
        public int? SpeedMeasurementCalibrationType5 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType6")]
        public int? SpeedMeasurementCalibrationType6 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType7")]
        public int? SpeedMeasurementCalibrationType7 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType8")]
        public int? SpeedMeasurementCalibrationType8 { get; set; }

        [Alias("SpeedMeasurementCalibrationType9")]
        [DataMember]
        public int? SpeedMeasurementCalibrationType9 { get; set; }

        /// <summary>
        /// The AllowPrintReadOnlyCopy flags pair one-to-one with the form switches by name suffix,
        /// but no code here links their values. A print flag can be true while its form switch is
        /// false or null.
        /// </summary>
        [Alias("AllowPrintReadOnlyCopyTrafficCitation")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyTrafficCitation { get; set; }

        [DataMember]
        [Alias("AllowPrintReadOnlyCopyTrafficWarning")]
        public bool? AllowPrintReadOnlyCopyTrafficWarning { get; set; }

        [DataMember]
        [Alias("AllowPrintReadOnlyCopyTrafficDUI")]
        public bool? AllowPrintReadOnlyCopyTrafficDUI { get; set; }

        [DataMember]
        [Alias("AllowPrintReadOnlyCopyTrafficCrash")]
        public bool? AllowPrintReadOnlyCopyTrafficCrash { get; set; }

        [Alias("AllowPrintReadOnlyCopyBoatingCitation")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyBoatingCitation { get; set; }

        [Alias("AllowPrintReadOnlyCopyBoatingWarning")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyBoatingWarning { get; set; }

        [Alias("AllowPrintReadOnlyCopyBoatingAccident")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyBoatingAccident { get; set; }

        [DataMember]
        [Alias("AllowPrintReadOnlyCopyResourceCitation")]
        public bool? AllowPrintReadOnlyCopyResourceCitation { get; set; }

        [Alias("AllowPrintReadOnlyCopyCommercialCitation")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyCommercialCitation { get; set; }

        [DataMember]
        [Alias("AllowPrintReadOnlyCopyCitizenContactLog")]
        public bool? AllowPrintReadOnlyCopyCitizenContactLog { get; set; }

        [Alias("AllowPrintReadOnlyCopySpeedDeviceLog")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopySpeedDeviceLog { get; set; }

        [DataMember]
        [Alias("AllowPrintReadOnlyCopyVehicleTowReceipt")]
        public bool? AllowPrintReadOnlyCopyVehicleTowReceipt { get; set; }

        [DataMember]
        [Alias("AllowPrintReadOnlyCopyActivityLog")]
        public bool? AllowPrintReadOnlyCopyActivityLog { get; set; }

        [Alias("AllowPrintReadOnlyCopyIncidentSynopsis")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyIncidentSynopsis { get; set; }

        [Alias("AllowPrintReadOnlyCopyConsentToSearch")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyConsentToSearch { get; set; }

        /// <summary>
        /// The AllowPaperEntry flags follow the same suffix pairing as the print flags, and they
        /// are likewise not tied to the form switches.
        /// </summary>
        [DataMember]
        [Alias("AllowPaperEntryTrafficCitation")]
        public bool? AllowPaperEntryTrafficCitation { get; set; }

        [DataMember]
        [Alias("AllowPaperEntryTrafficWarning")]
        public bool? AllowPaperEntryTrafficWarning { get; set; }

        [DataMember]
        [Alias("AllowPaperEntryTrafficDUI")]
        public bool? AllowPaperEntryTrafficDUI { get; set; }

        [DataMember]
        [Alias("AllowPaperEntryTrafficCrash")]
        public bool? AllowPaperEntryTrafficCrash { get; set; }

        [Alias("AllowPaperEntryBoatingCitation")]
        [DataMember]
        public bool? AllowPaperEntryBoatingCitation { get; set; }

        [Alias("AllowPaperEntryBoatingWarning")]
        [DataMember]
        public bool? AllowPaperEntryBoatingWarning { get; set; }

        [Alias("AllowPaperEntryBoatingAccident")]
        [DataMember]
        public bool? AllowPaperEntryBoatingAccident { get; set; }

        [DataMember]
        [Alias("AllowPaperEntryResourceCitation")]
        public bool? AllowPaperEntryResourceCitation { get; set; }

        [Alias("AllowPaperEntryCommercialCitation")]
        [DataMember]
        public bool? AllowPaperEntryCommercialCitation { get; set; }

        [Alias("AllowPaperEntryCitizenContactLog")]
        [DataMember]
        public bool? AllowPaperEntryCitizenContactLog { get; set; }

        [Alias("AllowPaperEntrySpeedDeviceLog")]
        [DataMember]
        public bool? AllowPaperEntrySpeedDeviceLog { get; set; }

        [Alias("AllowPaperEntryVehicleTowReceipt")]
        [DataMember]
        public bool? AllowPaperEntryVehicleTowReceipt { get; set; }

        [Alias("AllowPaperEntryActivityLog")]
        [DataMember]
        public bool? AllowPaperEntryActivityLog { get; set; }

        [Alias("AllowPaperEntryIncidentSynopsis")]
        [DataMember]
        public bool? AllowPaperEntryIncidentSynopsis { get; set; }

        [Alias("AllowPaperEntryConsentToSearch")]
        [DataMember]
        public bool? AllowPaperEntryConsentToSearch { get; set; }

        /// <summary>
        /// The supervisor and reviewer Edit flags are separate from the matching Approval flags, so
        /// a profile may approve a report without being allowed to edit it, or the reverse.
        /// </summary>
        [Alias("AllowTrafficCrashSupervisorEdit")]
        [DataMember]
        public bool? AllowTrafficCrashSupervisorEdit { get; set; }

        [DataMember]
        [Alias("AllowBoatingAccidentSupervisorEdit")]
        public bool? AllowBoatingAccidentSupervisorEdit { get; set; }

        [DataMember]
        [Alias("AllowBoatingAccidentReviewerEdit")]
        public bool? AllowBoatingAccidentReviewerEdit { get; set; }

        [Alias("AllowIncidentSynopsisSupervisorEdit")]
        [DataMember]
        public bool? AllowIncidentSynopsisSupervisorEdit { get; set; }

        /// <summary>
        /// CitizenAssist, along with its paper-entry and print flags just below, was placed outside
        /// the main form block. It still follows the same three-flag pattern.
        /// </summary>
        [Alias("CitizenAssist")]
        [DataMember]
        public bool? CitizenAssist { get; set; }

        [DataMember]
        [Alias("AllowPaperEntryCitizenAssist")]
        public bool? AllowPaperEntryCitizenAssist { get; set; }

        [DataMember]
        [Alias("AllowPrintReadOnlyCopyCitizenAssist")]
        public bool? AllowPrintReadOnlyCopyCitizenAssist { get; set; }

        /// <summary>
        /// The void flags come in Paper and OnServer pairs for traffic citation, traffic DUI,
        /// boating citation and resource citation. County citation has its own pair near the end.
        /// Each flag in a pair is set independently.
        /// </summary>
        [DataMember]
        [Alias("AllowVoidPaperTrafficCitation")]
        public bool? AllowVoidPaperTrafficCitation { get; set; }

        [Alias("AllowVoidOnServerTrafficCitation")]
        [DataMember]
        public bool? AllowVoidOnServerTrafficCitation { get; set; }

        [Alias("AllowVoidPaperTrafficDUI")]
        [DataMember]
        public bool? AllowVoidPaperTrafficDUI { get; set; }

        [Alias("AllowVoidOnServerTrafficDUI")]
        [DataMember]
        public bool? AllowVoidOnServerTrafficDUI { get; set; }

        [Alias("AllowVoidPaperBoatingCitation")]
        [DataMember]
        public bool? AllowVoidPaperBoatingCitation { get; set; }

        [DataMember]
        [Alias("AllowVoidOnServerBoatingCitation")]
        public bool? AllowVoidOnServerBoatingCitation { get; set; }

        [Alias("AllowVoidPaperResourceCitation")]
        [DataMember]
        public bool? AllowVoidPaperResourceCitation { get; set; }

        [Alias("AllowVoidOnServerResourceCitation")]
        [DataMember]
        public bool? AllowVoidOnServerResourceCitation { get; set; }

        /// <summary>
        /// Officer editing rights are split across AllowOfficerInfoModify above and the
        /// contact-info and configuration-info flags here. Nothing in the model says which one
        /// takes precedence.
        /// </summary>
        [Alias("AllowOfficerContactInfoModify")]
        [DataMember]
        public bool? AllowOfficerContactInfoModify { get; set; }

        [Alias("AllowOfficerCfgInfoModify")]
        [DataMember]
        public bool? AllowOfficerCfgInfoModify { get; set; }

        [Alias("AllowIncidentSynopsisSupervisorApproval")]
        [DataMember]
        public bool? AllowIncidentSynopsisSupervisorApproval { get; set; }
        
        /// <summary>
        /// SpeedMeasurementDefault10 to 12 continue the series begun above with the same
        /// 250-character limit. DataContractSerializer orders members by ordinal name comparison,
        /// so on the wire Default1 is followed by Default10, Default11 and Default12 before
        /// Default2, even though they are declared far apart.
        /// </summary>
        [DataMember]
        [Alias("SpeedMeasurementDefault10")]
        [StringLength(250)]
        public string SpeedMeasurementDefault10 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault11")]
        [StringLength(250)]
        public string SpeedMeasurementDefault11 { get; set; }

        [Alias("SpeedMeasurementDefault12")]
        [DataMember]
        [StringLength(250)]
        public string SpeedMeasurementDefault12 { get; set; }

        /// <summary>
        /// SpeedMeasurementCalibrationType10 to 12 extend the 1-to-9 series and, like those, have
        /// no range check.
        /// </summary>
        [Alias("SpeedMeasurementCalibrationType10")]
        [DataMember]
        public int? SpeedMeasurementCalibrationType10 { get; set; }
        
        [Alias("SpeedMeasurementCalibrationType11")]
        [DataMember]
        public int? SpeedMeasurementCalibrationType11 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType12")]
        public int? SpeedMeasurementCalibrationType12 { get; set; }

        /// <summary>
        /// DefaultCountyChoice is a nullable int with no range attribute, placed before the
        /// numbered default sets 2 to 6. No code in this class reads it or connects its value to a
        /// particular set.
        /// </summary>
        [Alias("DefaultCountyChoice")]
        [DataMember]
        public int? DefaultCountyChoice { get; set; }

        /// <summary>
        /// Set 2 of the defaults repeats the limits of the unnumbered set: county and city 30
        /// characters, court and booking facility 50.
        /// </summary>
        [Alias("DefaultCounty2")]
        [DataMember]
        [StringLength(30)]
        public string DefaultCounty2 { get; set; }

        [DataMember]
        [Alias("DefaultCity2")]
        [StringLength(30)]
        public string DefaultCity2 { get; set; }

        [DataMember]
        [Alias("DefaultCourt2")]
        [StringLength(50)]
        public string DefaultCourt2 { get; set; }

        [Alias("DefaultBookingFacility2")]
        [StringLength(50)]
        [DataMember]
        public string DefaultBookingFacility2 { get; set; }

        /// <summary>
        /// Set 3 uses the same 30 and 50 character limits.
        /// </summary>
        [DataMember]
        [Alias("DefaultCounty3")]
        [StringLength(30)]
        public string DefaultCounty3 { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("DefaultCity3")]
        public string DefaultCity3 { get; set; }

        [DataMember]
        [Alias("DefaultCourt3")]
        [StringLength(50)]
        public string DefaultCourt3 { get; set; }

        [Alias("DefaultBookingFacility3")]
        [StringLength(50)]
        [DataMember]
        public string DefaultBookingFacility3 { get; set; }

        /// <summary>
        /// Set 4 uses the same 30 and 50 character limits.
        /// </summary>
        [StringLength(30)]
        [DataMember]
        [Alias("DefaultCounty4")]
        public string DefaultCounty4 { get; set; }

        [StringLength(30)]
        [Alias("DefaultCity4")]
        [DataMember]
        public string DefaultCity4 { get; set; }

        [Alias("DefaultCourt4")]
        [StringLength(50)]
        [DataMember]
        public string DefaultCourt4 { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility4")]
        [StringLength(50)]
        public string DefaultBookingFacility4 { get; set; }

        /// <summary>
        /// Set 5 uses the same 30 and 50 character limits.
        /// </summary>
        [StringLength(30)]
        [Alias("DefaultCounty5")]
        [DataMember]
        public string DefaultCounty5 { get; set; }

        [Alias("DefaultCity5")]
        [StringLength(30)]
        [DataMember]
        public string DefaultCity5 { get; set; }

        [DataMember]
        [Alias("DefaultCourt5")]
        [StringLength(50)]
        public string DefaultCourt5 { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility5")]
        [StringLength(50)]
        public string DefaultBookingFacility5 { get; set; }

        /// <summary>
        /// Set 6 is the last numbered default set, with the same 30 and 50 character limits.
        /// </summary>
        [DataMember]
        [Alias("DefaultCounty6")]
        [StringLength(30)]
        public string DefaultCounty6 { get; set; }

        [Alias("DefaultCity6")]
        [StringLength(30)]
        [DataMember]
        public string DefaultCity6 { get; set; }

        [DataMember]
        [Alias("DefaultCourt6")]
        [StringLength(50)]
        public string DefaultCourt6 { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility6")]
        [StringLength(50)]
        public string DefaultBookingFacility6 { get; set; }

        /// <summary>
        /// CfgOfficerProfileButtonImage and MainMenuAppButtonImage are nullable ints without range
        /// checks. No mapping from number to image appears in this class.
        /// </summary>
        [DataMember]
        [Alias("CfgOfficerProfileButtonImage")]
        public int? CfgOfficerProfileButtonImage { get; set; }

        [DataMember]
        [Alias("CheckMapForCounty")]
        public bool? CheckMapForCounty { get; set; }

        [Alias("MainMenuAppButtonImage")]
        [DataMember]
        public int? MainMenuAppButtonImage { get; set; }

        /// <summary>
        /// EmpmastUnit allows 40 characters. Its Alias repeats the property name with exactly this
        /// letter case.
        /// </summary>
        [Alias("EmpmastUnit")]
        [DataMember]
        [StringLength(40)]
        public string EmpmastUnit { get; set; }

        /// <summary>
        /// The EditWhileApproving flags are separate from both the plain supervisor Edit flags and
        /// the Approval flags. All three must be read to know what a supervisor may do.
        /// </summary>
        [DataMember]
        [Alias("AllowTrafficCrashSupervisorEditWhileApproving")]
        public bool? AllowTrafficCrashSupervisorEditWhileApproving { get; set; }

        [DataMember]
        [Alias("AllowBoatingAccidentSupervisorEditWhileApproving")]
        public bool? AllowBoatingAccidentSupervisorEditWhileApproving { get; set; }

        [DataMember]
        [Alias("AllowIncidentSynopsisSupervisorEditWhileApproving")]
        public bool? AllowIncidentSynopsisSupervisorEditWhileApproving { get; set; }

        /// <summary>
        /// SpeedMeasurementMethodType1 to 6 complete the six-slot method families with a
        /// 20-character cap, shorter than the 60 allowed for Method and Desc.
        /// </summary>
        [Alias("SpeedMeasurementMethodType1")]
        [DataMember]
        [StringLength(20)]
        public string SpeedMeasurementMethodType1 { get; set; }

        [Alias("SpeedMeasurementMethodType2")]
        [DataMember]
        [StringLength(20)]
        public string SpeedMeasurementMethodType2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodType3")]
        [StringLength(20)]
        public string SpeedMeasurementMethodType3 { get; set; }

        [Alias("SpeedMeasurementMethodType4")]
        [DataMember]
        [StringLength(20)]
        public string SpeedMeasurementMethodType4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodType5")]
        [StringLength(20)]
        public string SpeedMeasurementMethodType5 { get; set; }

        [Alias("SpeedMeasurementMethodType6")]
        [DataMember]
        [StringLength(20)]
        public string SpeedMeasurementMethodType6 { get; set; }

        /// <summary>
        /// AgencyType is a nullable int with no range attribute. MainMenuShowAgencyLogo below is a
        /// tri-state display flag.
        /// </summary>
        [DataMember]
        [Alias("AgencyType")]
        public int? AgencyType { get; set; }

        [DataMember]
        [Alias("MainMenuShowAgencyLogo")]
        public bool? MainMenuShowAgencyLogo { get; set; }

        /// <summary>
        /// The follow-up View and Edit flags for incident synopsis here, and for resource citation
        /// further down, are independent. Edit can be true while View is false.
        /// </summary>
        [DataMember]
        [Alias("AllowIncidentSynopsisFollowUpEdit")]
        public bool? AllowIncidentSynopsisFollowUpEdit { get; set; }

        [DataMember]
        [Alias("AllowIncidentSynopsisFollowUpView")]
        public bool? AllowIncidentSynopsisFollowUpView { get; set; }

        [DataMember]
        [Alias("AllowTrafficCrashReview")]
        public bool? AllowTrafficCrashReview { get; set; }

        [Alias("AllowFieldIntelReview")]
        [DataMember]
        public bool? AllowFieldIntelReview { get; set; }

        [Alias("AllowCitizenContactLogPrintSummaryOnServer")]
        [DataMember]
        public bool? AllowCitizenContactLogPrintSummaryOnServer { get; set; }

        /// <summary>
        /// OffenseReport, ArrestReport, FieldIntelReport and TrespassWarning are form switches
        /// added late. Their paper-entry and print flags follow directly below.
        /// </summary>
        [DataMember]
        [Alias("OffenseReport")]
        public bool? OffenseReport { get; set; }

        [Alias("ArrestReport")]
        [DataMember]
        public bool? ArrestReport { get; set; }

        [Alias("FieldIntelReport")]
        [DataMember]
        public bool? FieldIntelReport { get; set; }

        [DataMember]
        [Alias("TrespassWarning")]
        public bool? TrespassWarning { get; set; }

        [DataMember]
        [Alias("AllowPaperEntryOffenseReport")]
        public bool? AllowPaperEntryOffenseReport { get; set; }

        [Alias("AllowPaperEntryArrestReport")]
        [DataMember]
        public bool? AllowPaperEntryArrestReport { get; set; }

        [DataMember]
        [Alias("AllowPaperEntryFieldIntelReport")]
        public bool? AllowPaperEntryFieldIntelReport { get; set; }

        [Alias("AllowPaperEntryTrespassWarning")]
        [DataMember]
        public bool? AllowPaperEntryTrespassWarning { get; set; }

        [Alias("AllowPrintReadOnlyCopyOffenseReport")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyOffenseReport { get; set; }

        [Alias("AllowPrintReadOnlyCopyArrestReport")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyArrestReport { get; set; }

        [Alias("AllowPrintReadOnlyCopyFieldIntelReport")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyFieldIntelReport { get; set; }

        [Alias("AllowPrintReadOnlyCopyTrespassWarning")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyTrespassWarning { get; set; }

        /// <summary>
        /// The offense report has both supervisor approval and investigator follow-up flags, each
        /// with its own EditWhileApproving companion. The arrest report has supervisor approval
        /// only.
        /// </summary>
        [DataMember]
        [Alias("AllowOffenseReportSupervisorApproval")]
        public bool? AllowOffenseReportSupervisorApproval { get; set; }

        [DataMember]
        [Alias("AllowOffenseReportInvestigatorFollowUp")]
        public bool? AllowOffenseReportInvestigatorFollowUp { get; set; }

        [DataMember]
        [Alias("AllowArrestReportSupervisorApproval")]
        public bool? AllowArrestReportSupervisorApproval { get; set; }

        [DataMember]
        [Alias("AllowOffenseReportSupervisorEditWhileApproving")]
        public bool? AllowOffenseReportSupervisorEditWhileApproving { get; set; }

        [Alias("AllowOffenseReportInvestigatorFollowupEditWhileApproving")]
        [DataMember]
        public bool? AllowOffenseReportInvestigatorFollowupEditWhileApproving { get; set; }

        [DataMember]
        [Alias("AllowArrestReportSupervisorEditWhileApproving")]
        public bool? AllowArrestReportSupervisorEditWhileApproving { get; set; }

        /// <summary>
        /// The roadside e-payment and phone-receipt flags apply only to traffic citations in this
        /// class.
        /// </summary>
        [DataMember]
        [Alias("AllowTrafficCitationRoadsideEPayments")]
        public bool? AllowTrafficCitationRoadsideEPayments { get; set; }

        [Alias("AllowTrafficCitationRoadsidePhoneReceipts")]
        [DataMember]
        public bool? AllowTrafficCitationRoadsidePhoneReceipts { get; set; }

        [DataMember]
        [Alias("AllowResourceCitationFollowUpEdit")]
        public bool? AllowResourceCitationFollowUpEdit { get; set; }

        [DataMember]
        [Alias("AllowResourceCitationFollowUpView")]
        public bool? AllowResourceCitationFollowUpView { get; set; }

        /// <summary>
        /// The CfgOffenseReportCharge flags cover restore, backup, add, edit and delete as five
        /// separate booleans.
        /// </summary>
        [DataMember]
        [Alias("AllowCfgOffenseReportChargeRestore")]
        public bool? AllowCfgOffenseReportChargeRestore { get; set; }

        [DataMember]
        [Alias("AllowCfgOffenseReportChargeBackup")]
        public bool? AllowCfgOffenseReportChargeBackup { get; set; }

        [Alias("AllowCfgOffenseReportChargeAdd")]
        [DataMember]
        public bool? AllowCfgOffenseReportChargeAdd { get; set; }

        [Alias("AllowCfgOffenseReportChargeEdit")]
        [DataMember]
        public bool? AllowCfgOffenseReportChargeEdit { get; set; }

        [Alias("AllowCfgOffenseReportChargeDelete")]
        [DataMember]
        public bool? AllowCfgOffenseReportChargeDelete { get; set; }

        /// <summary>
        /// AllowClientAdministratorRights is a separate flag from AllowAdministratorRights near the
        /// top. Neither one implies the other in this model.
        /// </summary>
        [Alias("AllowClientAdministratorRights")]
        [DataMember]
        public bool? AllowClientAdministratorRights { get; set; }

        [DataMember]
        [Alias("AllowTrafficCitationPaperCopyOnClient")]
        public bool? AllowTrafficCitationPaperCopyOnClient { get; set; }

        [DataMember]
        [Alias("AllowTrafficCitationReview")]
        public bool? AllowTrafficCitationReview { get; set; }

        /// <summary>
        /// AgencyStateID allows 15 characters.
        /// </summary>
        [DataMember]
        [Alias("AgencyStateID")]
        [StringLength(15)]
        public string AgencyStateID { get; set; }

        /// <summary>
        /// OfficerSSN is capped at 9 characters. StringLength checks only the maximum, so shorter
        /// strings pass, and no attribute restricts the value to digits.
        /// </summary>
        [DataMember]
        [Alias("OfficerSSN")]
        [StringLength(9)]
        public string OfficerSSN { get; set; }

        /// <summary>
        /// The CIC login, password and OfficerMneumonicCIC fields each allow 25 characters and are
        /// plain strings.
        /// </summary>
        [DataMember]
        [Alias("OfficerLoginCIC")]
        [StringLength(25)]
        public string OfficerLoginCIC { get; set; }

        [StringLength(25)]
        [DataMember]
        [Alias("OfficerPasswordCIC")]
        public string OfficerPasswordCIC { get; set; }

        [StringLength(25)]
        [DataMember]
        [Alias("OfficerMneumonicCIC")]
        public string OfficerMneumonicCIC { get; set; }

        /// <summary>
        /// DefaultDispatchCenter uses the same 22-character limit as Id and EmpMastFKey.
        /// </summary>
        [StringLength(22)]
        [Alias("DefaultDispatchCenter")]
        [DataMember]
        public string DefaultDispatchCenter { get; set; }

        /// <summary>
        /// The RejectFix flags are kept per form: traffic crash here, traffic citation and county
        /// citation below, and commercial citation and traffic DUI at the end.
        /// </summary>
        [DataMember]
        [Alias("AllowRejectFixTrafficCrash")]
        public bool? AllowRejectFixTrafficCrash { get; set; }

        /// <summary>
        /// EncryptedPassword is an unbounded byte array held by reference, like the signature and
        /// logo. It has no length attribute, unlike the 20-character Password string.
        /// </summary>
        [DataMember]
        [Alias("EncryptedPassword")]
        public byte[] EncryptedPassword { get; set; }

        [DataMember]
        [Alias("AllowOffenseReportInvestigativeNarrativeAccess")]
        public bool? AllowOffenseReportInvestigativeNarrativeAccess { get; set; }

        [DataMember]
        [Alias("AllowRejectFixTrafficCitation")]
        public bool? AllowRejectFixTrafficCitation { get; set; }

        /// <summary>
        /// DefaultColorScheme is a nullable int, while SmartMCTDefaultColorScheme near the top is a
        /// string.
        /// </summary>
        [DataMember]
        [Alias("DefaultColorScheme")]
        public int? DefaultColorScheme { get; set; }

        /// <summary>
        /// CountyCitation carries the fullest flag set of any form: quick-violations edit, print,
        /// paper entry, paper and server void, paper copy on client, review and reject-fix.
        /// </summary>
        [Alias("CountyCitation")]
        [DataMember]
        public bool? CountyCitation { get; set; }

        [Alias("AllowCountyCitationQuickViolationsEdit")]
        [DataMember]
        public bool? AllowCountyCitationQuickViolationsEdit { get; set; }

        [Alias("AllowPrintReadOnlyCopyCountyCitation")]
        [DataMember]
        public bool? AllowPrintReadOnlyCopyCountyCitation { get; set; }

        [Alias("AllowPaperEntryCountyCitation")]
        [DataMember]
        public bool? AllowPaperEntryCountyCitation { get; set; }

        [Alias("AllowVoidPaperCountyCitation")]
        [DataMember]
        public bool? AllowVoidPaperCountyCitation { get; set; }

        [Alias("AllowVoidOnServerCountyCitation")]
        [DataMember]
        public bool? AllowVoidOnServerCountyCitation { get; set; }

        [Alias("AllowCountyCitationPaperCopyOnClient")]
        [DataMember]
        public bool? AllowCountyCitationPaperCopyOnClient { get; set; }

        [Alias("AllowCountyCitationReview")]
        [DataMember]
        public bool? AllowCountyCitationReview { get; set; }

        [DataMember]
        [Alias("AllowRejectFixCountyCitation")]
        public bool? AllowRejectFixCountyCitation { get; set; }

        /// <summary>
        /// Unlike the other flags, this one is a plain bool, so it is never null. It reads false
        /// until set, including after deserialization when the member is absent. Required cannot
        /// fail on a non-nullable bool, because the value is never null.
        /// </summary>
        [DataMember]
        [Alias("AllowBoatingAccidentReviewerEditWhileApproving")]
        [Required]
        public bool AllowBoatingAccidentReviewerEditWhileApproving { get; set; }

        /// <summary>
        /// AllowReportStatusChangeOnServer is also a plain bool that defaults to false and always
        /// passes its Required check.
        /// </summary>
        [DataMember]
        [Alias("AllowReportStatusChangeOnServer")]
        [Required]
        public bool AllowReportStatusChangeOnServer { get; set; }

        /// <summary>
        /// The last two RejectFix flags return to the nullable pattern, so null is again possible
        /// for them.
        /// </summary>
        [DataMember]
        [Alias("AllowRejectFixCommercialCitation")]
        public bool? AllowRejectFixCommercialCitation { get; set; }

        [Alias("AllowRejectFixTrafficDUI")]
        [DataMember]
        public bool? AllowRejectFixTrafficDUI { get; set; }
    }
}
