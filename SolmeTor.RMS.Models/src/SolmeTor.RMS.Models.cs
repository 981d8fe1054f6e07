/*
 * Holds one permissions group as a flat record of flags and settings that is both stored in a
 * database and serialized. Each property's alias fixes its column name, DataMember includes it in
 * contract serialization, and a few carry DataAnnotations rules that a validator checks. The class
 * has no methods, no logic and no shared state, so a group's rights are just the values its record
 * carries. Two kinds of flag sit side by side: non-nullable Boolean, where an unset value reads as
 * false, and nullable Boolean?, where null is a third state distinct from false.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack;
using ServiceStack.DataAnnotations;
using SolmeTor.RMS.Models;
using SolmeTor.Core.Models;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;


namespace SolmeTor.RMS.Models
{
	/// <summary>
	/// The alias maps the class to the table CfgPermissionsGroups, so ORM queries use that plural
	/// name and not the class name. DataContract makes DataContractSerializer opt-in: it writes
	/// only members marked DataMember. No DataMember sets an Order, so that serializer writes
	/// members alphabetically by name rather than in the order declared here.
	/// </summary>
	[Alias("CfgPermissionsGroups")]
	[DataContract]
	public class CfgPermissionsGroup : IThingModel <Thing>
	{
        /// <summary>
        /// The column is UniqueKey, but the property and its serialized name are Id, so
        /// hand-written SQL must say UniqueKey. Required here is the DataAnnotations one through
        /// the using alias, and StringLength is fully qualified, because the imported
        /// ServiceStack.DataAnnotations declares attributes with the same names and the bare names
        /// would be ambiguous. Required rejects null and, by default, empty or whitespace-only
        /// strings. StringLength(22) allows at most 22 characters: a 22-character key passes and a
        /// 23-character key fails.
        /// </summary>
        [Alias(@"UniqueKey")]
        [DataMember]
        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        public String Id { get; set; }

        /// <summary>
        /// Required on a non-nullable Boolean always passes validation, because the boxed value is
        /// never null. False is a valid value, so an Enabled left unset on a new instance is simply
        /// false and is not reported as missing.
        /// </summary>
        [Alias(@"Enabled")]
        [DataMember]
        [Required]
        public Boolean Enabled { get; set; }

        /// <summary>
        /// A null, empty or blank name fails Required. StringLength(50) then caps the name at 50
        /// characters, so a 50-character name passes and a 51-character name fails.
        /// </summary>
        [Alias(@"PermissionsGroup")]
        [DataMember]
        [Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public String PermissionsGroup { get; set; }

        /// <summary>
        /// This has no Required, so null passes validation. StringLength treats null as valid and
        /// checks only the length of non-null values, here at most 10 characters. An empty string
        /// has length 0 and also passes.
        /// </summary>
        [Alias(@"DiagramEditingSoftware")]
        [DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public String DiagramEditingSoftware { get; set; }

        /// <summary>
        /// As with the field above, null and empty both pass. A non-null value passes up to 20
        /// characters, so 20 characters is accepted and 21 fails validation.
        /// </summary>
        [Alias(@"MobileSoftwareInterface")]
        [DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public String MobileSoftwareInterface { get; set; }

        /// <summary>
        /// From here through VehicleTowReceipt, every flag is a required non-nullable Boolean. Each
        /// therefore always has a definite true or false, and a freshly constructed instance grants
        /// none of them until a caller sets it. As with Enabled, Required cannot fail on these
        /// flags.
        /// </summary>
        [Alias(@"AllowAdministratorRights")]
        [DataMember]
        [Required]
        public Boolean AllowAdministratorRights { get; set; }

        [Alias(@"AllowServerSettingsEdit")]
        [DataMember]
        [Required]
        public Boolean AllowServerSettingsEdit { get; set; }

        /// <summary>
        /// This required flag and the nullable AllowOfficerContactInfoModify and
        /// AllowOfficerCfgInfoModify further down are separate columns. No code here derives one
        /// from another, so any combination can be stored.
        /// </summary>
        [Alias(@"AllowOfficerInfoModify")]
        [DataMember]
        [Required]
        public Boolean AllowOfficerInfoModify { get; set; }

        [Alias(@"AllowOfficerSignature")]
        [DataMember]
        [Required]
        public Boolean AllowOfficerSignature { get; set; }

        [Alias(@"AllowOfficerAgencyChange")]
        [DataMember]
        [Required]
        public Boolean AllowOfficerAgencyChange { get; set; }

        [Alias(@"AllowOfficerSpeedDeviceChange")]
        [DataMember]
        [Required]
        public Boolean AllowOfficerSpeedDeviceChange { get; set; }

        [Alias(@"AllowOfficerCountyDefaultsChange")]
        [DataMember]
        [Required]
        public Boolean AllowOfficerCountyDefaultsChange { get; set; }

        [Alias(@"AllowLatLongDisplayChange")]
        [DataMember]
        [Required]
        public Boolean AllowLatLongDisplayChange { get; set; }

        [Alias(@"AllowLocalPrinterSetup")]
        [DataMember]
        [Required]
        public Boolean AllowLocalPrinterSetup { get; set; }

        /// <summary>
        /// Add, Delete and the edit flags for one entity are independent columns. Granting an edit
        /// flag does not imply Add or Delete, and nothing here keeps them consistent.
        /// </summary>
        [Alias(@"AllowCountyAdd")]
        [DataMember]
        [Required]
        public Boolean AllowCountyAdd { get; set; }

        [Alias(@"AllowCountyDelete")]
        [DataMember]
        [Required]
        public Boolean AllowCountyDelete { get; set; }

        [Alias(@"AllowCountyEditORI")]
        [DataMember]
        [Required]
        public Boolean AllowCountyEditORI { get; set; }

        [Alias(@"AllowCountyEditCountyNumber")]
        [DataMember]
        [Required]
        public Boolean AllowCountyEditCountyNumber { get; set; }

        [Alias(@"AllowCityAdd")]
        [DataMember]
        [Required]
        public Boolean AllowCityAdd { get; set; }

        [Alias(@"AllowCityEdit")]
        [DataMember]
        [Required]
        public Boolean AllowCityEdit { get; set; }

        [Alias(@"AllowCityDelete")]
        [DataMember]
        [Required]
        public Boolean AllowCityDelete { get; set; }

        [Alias(@"AllowCourtAdd")]
        [DataMember]
        [Required]
        public Boolean AllowCourtAdd { get; set; }

        [Alias(@"AllowCourtDelete")]
        [DataMember]
        [Required]
        public Boolean AllowCourtDelete { get; set; }

        [Alias(@"AllowCourtEdit")]
        [DataMember]
        [Required]
        public Boolean AllowCourtEdit { get; set; }

        [Alias(@"AllowCountyCourtHolidayAdd")]
        [DataMember]
        [Required]
        public Boolean AllowCountyCourtHolidayAdd { get; set; }

        [Alias(@"AllowCountyCourtHolidayDelete")]
        [DataMember]
        [Required]
        public Boolean AllowCountyCourtHolidayDelete { get; set; }

        [Alias(@"AllowCountyCourtHolidayEdit")]
        [DataMember]
        [Required]
        public Boolean AllowCountyCourtHolidayEdit { get; set; }

        /// <summary>
        /// Schedule has only this edit flag. It has no matching Add or Delete flag in this record.
        /// </summary>
        [Alias(@"AllowCountyCourtScheduleEdit")]
        [DataMember]
        [Required]
        public Boolean AllowCountyCourtScheduleEdit { get; set; }

        [Alias(@"AllowBookingFacilityAdd")]
        [DataMember]
        [Required]
        public Boolean AllowBookingFacilityAdd { get; set; }

        [Alias(@"AllowBookingFacilityDelete")]
        [DataMember]
        [Required]
        public Boolean AllowBookingFacilityDelete { get; set; }

        [Alias(@"AllowBookingFacilityEdit")]
        [DataMember]
        [Required]
        public Boolean AllowBookingFacilityEdit { get; set; }

        [Alias(@"AllowIssuedNumbersView")]
        [DataMember]
        [Required]
        public Boolean AllowIssuedNumbersView { get; set; }

        [Alias(@"AllowIssuedNumbersManualAdd")]
        [DataMember]
        [Required]
        public Boolean AllowIssuedNumbersManualAdd { get; set; }

        [Alias(@"AllowIssuedNumbersManualDelete")]
        [DataMember]
        [Required]
        public Boolean AllowIssuedNumbersManualDelete { get; set; }

        [Alias(@"AllowIssuedNumbersCheckInToServer")]
        [DataMember]
        [Required]
        public Boolean AllowIssuedNumbersCheckInToServer { get; set; }

        /// <summary>
        /// The alias and the property share this exact spelling. Renaming only the property keeps
        /// the column, because the alias fixes it, but changes the serialized member name, because
        /// DataMember without a Name uses the property name.
        /// </summary>
        [Alias(@"AllowIssuedNumbersCheckOutFromServ")]
        [DataMember]
        [Required]
        public Boolean AllowIssuedNumbersCheckOutFromServ { get; set; }

        [Alias(@"AllowIssuedNumbersPrint")]
        [DataMember]
        [Required]
        public Boolean AllowIssuedNumbersPrint { get; set; }

        [Alias(@"AllowIssuedNumbersImport")]
        [DataMember]
        [Required]
        public Boolean AllowIssuedNumbersImport { get; set; }

        [Alias(@"AllowIssuedNumbersExport")]
        [DataMember]
        [Required]
        public Boolean AllowIssuedNumbersExport { get; set; }

        [Alias(@"AllowBoatViolationAdd")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationAdd { get; set; }

        [Alias(@"AllowBoatViolationDelete")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationDelete { get; set; }

        [Alias(@"AllowBoatViolationCountyAdd")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationCountyAdd { get; set; }

        [Alias(@"AllowBoatViolationCountyEdit")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationCountyEdit { get; set; }

        [Alias(@"AllowBoatViolationCountyDelete")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationCountyDelete { get; set; }

        [Alias(@"AllowBoatViolationCodeAdd")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationCodeAdd { get; set; }

        [Alias(@"AllowBoatViolationCodeDelete")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationCodeDelete { get; set; }

        [Alias(@"AllowBoatViolationCodeEdit")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationCodeEdit { get; set; }

        /// <summary>
        /// Restore and Backup are separate flags, so a group may hold one without the other.
        /// </summary>
        [Alias(@"AllowBoatViolationRestore")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationRestore { get; set; }

        [Alias(@"AllowBoatViolationBackup")]
        [DataMember]
        [Required]
        public Boolean AllowBoatViolationBackup { get; set; }

        /// <summary>
        /// Column names come verbatim from each alias. Spellings such as QuickViolationEdits here
        /// and QuickViolationsEdit on the traffic flags are different names that queries and
        /// serialized payloads must match exactly.
        /// </summary>
        [Alias(@"AllowBoatingCitationQuickViolationEdits")]
        [DataMember]
        [Required]
        public Boolean AllowBoatingCitationQuickViolationEdits { get; set; }

        [Alias(@"AllowResourceCitationQuickViolationEdits")]
        [DataMember]
        [Required]
        public Boolean AllowResourceCitationQuickViolationEdits { get; set; }

        /// <summary>
        /// Supervisor approval and reviewer approval are distinct flags. Holding one grants nothing
        /// about the other.
        /// </summary>
        [Alias(@"AllowBoatingAccidentSupervisorApproval")]
        [DataMember]
        [Required]
        public Boolean AllowBoatingAccidentSupervisorApproval { get; set; }

        [Alias(@"AllowBoatingAccidentReviewerApproval")]
        [DataMember]
        [Required]
        public Boolean AllowBoatingAccidentReviewerApproval { get; set; }

        [Alias(@"AllowTrafficViolationRestore")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationRestore { get; set; }

        [Alias(@"AllowTrafficViolationBackup")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationBackup { get; set; }

        [Alias(@"AllowTrafficViolationAdd")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationAdd { get; set; }

        [Alias(@"AllowTrafficViolationEdit")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationEdit { get; set; }

        [Alias(@"AllowTrafficViolationDelete")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationDelete { get; set; }

        [Alias(@"AllowTrafficViolationCountyAdd")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationCountyAdd { get; set; }

        [Alias(@"AllowTrafficViolationCountyEdit")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationCountyEdit { get; set; }

        [Alias(@"AllowTrafficViolationCountyDelete")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationCountyDelete { get; set; }

        [Alias(@"AllowTrafficViolationCountyModifierAdd")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationCountyModifierAdd { get; set; }

        [Alias(@"AllowTrafficViolationCountyModifierEdit")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationCountyModifierEdit { get; set; }

        [Alias(@"AllowTrafficViolationCountyModifierDelete")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficViolationCountyModifierDelete { get; set; }

        /// <summary>
        /// Each quick-violation edit flag is kept per report kind. Setting the traffic citation
        /// flag leaves the DUI flag below and the boating and resource flags above unchanged.
        /// </summary>
        [Alias(@"AllowTrafficCitationQuickViolationsEdit")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficCitationQuickViolationsEdit { get; set; }

        [Alias(@"AllowTrafficDUIQuickViolationsEdit")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficDUIQuickViolationsEdit { get; set; }

        [Alias(@"AllowTrafficCrashSupervisorApproval")]
        [DataMember]
        [Required]
        public Boolean AllowTrafficCrashSupervisorApproval { get; set; }

        /// <summary>
        /// Like the Allow flags above, these switches are required and non-nullable, so a record
        /// can never leave them null. A new instance has every switch false.
        /// </summary>
        [Alias(@"TrafficCitation")]
        [DataMember]
        [Required]
        public Boolean TrafficCitation { get; set; }

        [Alias(@"TrafficWarning")]
        [DataMember]
        [Required]
        public Boolean TrafficWarning { get; set; }

        [Alias(@"TrafficDUI")]
        [DataMember]
        [Required]
        public Boolean TrafficDUI { get; set; }

        [Alias(@"TrafficCrash")]
        [DataMember]
        [Required]
        public Boolean TrafficCrash { get; set; }

        [Alias(@"BoatingCitation")]
        [DataMember]
        [Required]
        public Boolean BoatingCitation { get; set; }

        [Alias(@"BoatingWarning")]
        [DataMember]
        [Required]
        public Boolean BoatingWarning { get; set; }

        [Alias(@"BoatingAccident")]
        [DataMember]
        [Required]
        public Boolean BoatingAccident { get; set; }

        [Alias(@"ResourceCitation")]
        [DataMember]
        [Required]
        public Boolean ResourceCitation { get; set; }

        [Alias(@"CommercialCitation")]
        [DataMember]
        [Required]
        public Boolean CommercialCitation { get; set; }

        [Alias(@"CitizenContactLog")]
        [DataMember]
        [Required]
        public Boolean CitizenContactLog { get; set; }

        [Alias(@"SpeedDeviceLog")]
        [DataMember]
        [Required]
        public Boolean SpeedDeviceLog { get; set; }

        /// <summary>
        /// This is the last flag in the required run that began at AllowAdministratorRights. Flags
        /// declared after it are mostly nullable.
        /// </summary>
        [Alias(@"VehicleTowReceipt")]
        [DataMember]
        [Required]
        public Boolean VehicleTowReceipt { get; set; }

        /// <summary>
        /// From here on, most flags are nullable Boolean? without Required, so null, false and true
        /// are three distinct states and validation never rejects null. Reading .Value on a null
        /// throws InvalidOperationException, while GetValueOrDefault() yields false. The exceptions
        /// further down are AllowFieldIntelReportReview and the required pair
        /// AllowBoatingAccidentReviewerEditWhileApproving and AllowReportStatusChangeOnServer.
        /// </summary>
        [Alias(@"ActivityLog")]
        [DataMember]
        public Boolean? ActivityLog { get; set; }

        [Alias(@"IncidentSynopsis")]
        [DataMember]
        public Boolean? IncidentSynopsis { get; set; }

        [Alias(@"ConsentToSearch")]
        [DataMember]
        public Boolean? ConsentToSearch { get; set; }

        /// <summary>
        /// No code ties a print-copy flag to its matching switch. For example, TrafficCitation
        /// false with this flag true can be stored and read back unchanged.
        /// </summary>
        [Alias(@"AllowPrintReadOnlyCopyTrafficCitation")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyTrafficCitation { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyTrafficWarning")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyTrafficWarning { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyTrafficDUI")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyTrafficDUI { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyTrafficCrash")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyTrafficCrash { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyBoatingCitation")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyBoatingCitation { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyBoatingWarning")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyBoatingWarning { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyBoatingAccident")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyBoatingAccident { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyResourceCitation")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyResourceCitation { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyCommercialCitation")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyCommercialCitation { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyCitizenContactLog")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyCitizenContactLog { get; set; }

        [Alias(@"AllowPrintReadOnlyCopySpeedDeviceLog")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopySpeedDeviceLog { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyVehicleTowReceipt")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyVehicleTowReceipt { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyActivityLog")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyActivityLog { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyIncidentSynopsis")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyIncidentSynopsis { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyConsentToSearch")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyConsentToSearch { get; set; }

        /// <summary>
        /// Conditions on nullable flags decide how null is treated. For a null value, flag == true
        /// is false, flag == false is also false, and flag != true is true. Writing the test one
        /// way or the other therefore grants or denies a record that never set the flag.
        /// </summary>
        [Alias(@"AllowPaperEntryTrafficCitation")]
        [DataMember]
        public Boolean? AllowPaperEntryTrafficCitation { get; set; }

        [Alias(@"AllowPaperEntryTrafficWarning")]
        [DataMember]
        public Boolean? AllowPaperEntryTrafficWarning { get; set; }

        [Alias(@"AllowPaperEntryTrafficDUI")]
        [DataMember]
        public Boolean? AllowPaperEntryTrafficDUI { get; set; }

        [Alias(@"AllowPaperEntryTrafficCrash")]
        [DataMember]
        public Boolean? AllowPaperEntryTrafficCrash { get; set; }

        [Alias(@"AllowPaperEntryBoatingCitation")]
        [DataMember]
        public Boolean? AllowPaperEntryBoatingCitation { get; set; }

        [Alias(@"AllowPaperEntryBoatingWarning")]
        [DataMember]
        public Boolean? AllowPaperEntryBoatingWarning { get; set; }

        [Alias(@"AllowPaperEntryBoatingAccident")]
        [DataMember]
        public Boolean? AllowPaperEntryBoatingAccident { get; set; }

        [Alias(@"AllowPaperEntryResourceCitation")]
        [DataMember]
        public Boolean? AllowPaperEntryResourceCitation { get; set; }

        [Alias(@"AllowPaperEntryCommercialCitation")]
        [DataMember]
        public Boolean? AllowPaperEntryCommercialCitation { get; set; }

        [Alias(@"AllowPaperEntryCitizenContactLog")]
        [DataMember]
        public Boolean? AllowPaperEntryCitizenContactLog { get; set; }

        [Alias(@"AllowPaperEntrySpeedDeviceLog")]
        [DataMember]
        public Boolean? AllowPaperEntrySpeedDeviceLog { get; set; }

        [Alias(@"AllowPaperEntryVehicleTowReceipt")]
        [DataMember]
        public Boolean? AllowPaperEntryVehicleTowReceipt { get; set; }

        [Alias(@"AllowPaperEntryActivityLog")]
        [DataMember]
        public Boolean? AllowPaperEntryActivityLog { get; set; }

        [Alias(@"AllowPaperEntryIncidentSynopsis")]
        [DataMember]
        public Boolean? AllowPaperEntryIncidentSynopsis { get; set; }

        [Alias(@"AllowPaperEntryConsentToSearch")]
        [DataMember]
        public Boolean? AllowPaperEntryConsentToSearch { get; set; }

        /// <summary>
        /// These supervisor and reviewer edit flags are nullable, while the approval flags they sit
        /// beside are required. A record can hold an approval right with its edit right still null.
        /// </summary>
        [Alias(@"AllowTrafficCrashSupervisorEdit")]
        [DataMember]
        public Boolean? AllowTrafficCrashSupervisorEdit { get; set; }

        [Alias(@"AllowBoatingAccidentSupervisorEdit")]
        [DataMember]
        public Boolean? AllowBoatingAccidentSupervisorEdit { get; set; }

        [Alias(@"AllowBoatingAccidentReviewerEdit")]
        [DataMember]
        public Boolean? AllowBoatingAccidentReviewerEdit { get; set; }

        [Alias(@"AllowIncidentSynopsisSupervisorEdit")]
        [DataMember]
        public Boolean? AllowIncidentSynopsisSupervisorEdit { get; set; }

        [Alias(@"CitizenAssist")]
        [DataMember]
        public Boolean? CitizenAssist { get; set; }

        [Alias(@"AllowPaperEntryCitizenAssist")]
        [DataMember]
        public Boolean? AllowPaperEntryCitizenAssist { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyCitizenAssist")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyCitizenAssist { get; set; }

        /// <summary>
        /// Paper and on-server void rights are separate columns for each citation kind. One can be
        /// granted while the other stays null or false.
        /// </summary>
        [Alias(@"AllowVoidPaperTrafficCitation")]
        [DataMember]
        public Boolean? AllowVoidPaperTrafficCitation { get; set; }

        [Alias(@"AllowVoidOnServerTrafficCitation")]
        [DataMember]
        public Boolean? AllowVoidOnServerTrafficCitation { get; set; }

        [Alias(@"AllowVoidPaperTrafficDUI")]
        [DataMember]
        public Boolean? AllowVoidPaperTrafficDUI { get; set; }

        [Alias(@"AllowVoidOnServerTrafficDUI")]
        [DataMember]
        public Boolean? AllowVoidOnServerTrafficDUI { get; set; }

        [Alias(@"AllowVoidPaperBoatingCitation")]
        [DataMember]
        public Boolean? AllowVoidPaperBoatingCitation { get; set; }

        [Alias(@"AllowVoidOnServerBoatingCitation")]
        [DataMember]
        public Boolean? AllowVoidOnServerBoatingCitation { get; set; }

        [Alias(@"AllowVoidPaperResourceCitation")]
        [DataMember]
        public Boolean? AllowVoidPaperResourceCitation { get; set; }

        [Alias(@"AllowVoidOnServerResourceCitation")]
        [DataMember]
        public Boolean? AllowVoidOnServerResourceCitation { get; set; }

        [Alias(@"AllowOfficerContactInfoModify")]
        [DataMember]
        public Boolean? AllowOfficerContactInfoModify { get; set; }

        [Alias(@"AllowOfficerCfgInfoModify")]
        [DataMember]
        public Boolean? AllowOfficerCfgInfoModify { get; set; }

        [Alias(@"AllowIncidentSynopsisSupervisorApproval")]
        [DataMember]
        public Boolean? AllowIncidentSynopsisSupervisorApproval { get; set; }

        /// <summary>
        /// EditWhileApproving flags are independent of both the approval flag and the plain
        /// supervisor edit flag, so all three must be set for a group to have them all.
        /// </summary>
        [Alias(@"AllowTrafficCrashSupervisorEditWhileApproving")]
        [DataMember]
        public Boolean? AllowTrafficCrashSupervisorEditWhileApproving { get; set; }

        [Alias(@"AllowBoatingAccidentSupervisorEditWhileApproving")]
        [DataMember]
        public Boolean? AllowBoatingAccidentSupervisorEditWhileApproving { get; set; }

        [Alias(@"AllowIncidentSynopsisSupervisorEditWhileApproving")]
        [DataMember]
        public Boolean? AllowIncidentSynopsisSupervisorEditWhileApproving { get; set; }

        [Alias(@"AllowIncidentSynopsisFollowUpEdit")]
        [DataMember]
        public Boolean? AllowIncidentSynopsisFollowUpEdit { get; set; }

        [Alias(@"AllowIncidentSynopsisFollowUpView")]
        [DataMember]
        public Boolean? AllowIncidentSynopsisFollowUpView { get; set; }

        [Alias(@"AllowTrafficCrashReview")]
        [DataMember]
        public Boolean? AllowTrafficCrashReview { get; set; }

        [Alias(@"AllowResourceCitationFollowUpEdit")]
        [DataMember]
        public Boolean? AllowResourceCitationFollowUpEdit { get; set; }

        [Alias(@"AllowResourceCitationFollowUpView")]
        [DataMember]
        public Boolean? AllowResourceCitationFollowUpView { get; set; }

        /// <summary>
        /// These later report switches are nullable, unlike the earlier required switches such as
        /// TrafficCitation. Records that never set them read back as null, not false.
        /// </summary>
        [Alias(@"OffenseReport")]
        [DataMember]
        public Boolean? OffenseReport { get; set; }

        [Alias(@"ArrestReport")]
        [DataMember]
        public Boolean? ArrestReport { get; set; }

        [Alias(@"FieldIntelReport")]
        [DataMember]
        public Boolean? FieldIntelReport { get; set; }

        [Alias(@"TrespassWarning")]
        [DataMember]
        public Boolean? TrespassWarning { get; set; }

        [Alias(@"AllowCitizenContactLogPrintSummaryOnServer")]
        [DataMember]
        public Boolean? AllowCitizenContactLogPrintSummaryOnServer { get; set; }

        [Alias(@"AllowPaperEntryOffenseReport")]
        [DataMember]
        public Boolean? AllowPaperEntryOffenseReport { get; set; }

        [Alias(@"AllowPaperEntryArrestReport")]
        [DataMember]
        public Boolean? AllowPaperEntryArrestReport { get; set; }

        [Alias(@"AllowPaperEntryFieldIntelReport")]
        [DataMember]
        public Boolean? AllowPaperEntryFieldIntelReport { get; set; }

        [Alias(@"AllowPaperEntryTrespassWarning")]
        [DataMember]
        public Boolean? AllowPaperEntryTrespassWarning { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyOffenseReport")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyOffenseReport { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyArrestReport")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyArrestReport { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyFieldIntelReport")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyFieldIntelReport { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyTrespassWarning")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyTrespassWarning { get; set; }

        [Alias(@"AllowOffenseReportSupervisorApproval")]
        [DataMember]
        public Boolean? AllowOffenseReportSupervisorApproval { get; set; }

        [Alias(@"AllowOffenseReportInvestigatorFollowUp")]
        [DataMember]
        public Boolean? AllowOffenseReportInvestigatorFollowUp { get; set; }

        [Alias(@"AllowArrestReportSupervisorApproval")]
        [DataMember]
        public Boolean? AllowArrestReportSupervisorApproval { get; set; }

        [Alias(@"AllowOffenseReportSupervisorEditWhileApproving")]
        [DataMember]
        public Boolean? AllowOffenseReportSupervisorEditWhileApproving { get; set; }

        [Alias(@"AllowOffenseReportInvestigatorFollowupEditWhileApproving")]
        [DataMember]
        public Boolean? AllowOffenseReportInvestigatorFollowupEditWhileApproving { get; set; }

        [Alias(@"AllowArrestReportSupervisorEditWhileApproving")]
        [DataMember]
        public Boolean? AllowArrestReportSupervisorEditWhileApproving { get; set; }

        [Alias(@"AllowTrafficCitationRoadsideEPayments")]
        [DataMember]
        public Boolean? AllowTrafficCitationRoadsideEPayments { get; set; }

        [Alias(@"AllowTrafficCitationRoadsidePhoneReceipts")]
        [DataMember]
        public Boolean? AllowTrafficCitationRoadsidePhoneReceipts { get; set; }

        /// <summary>
        /// Unlike its nullable neighbours, this flag is a non-nullable Boolean without Required. A
        /// serialized message that omits it leaves the default false, so "never set" and "denied"
        /// cannot be told apart. Required would not change that, since it cannot fail on a Boolean.
        /// </summary>
        [Alias(@"AllowFieldIntelReportReview")]
        [DataMember]
        public Boolean AllowFieldIntelReportReview { get; set; }

        [Alias(@"AllowCfgOffenseReportChargeRestore")]
        [DataMember]
        public Boolean? AllowCfgOffenseReportChargeRestore { get; set; }

        [Alias(@"AllowCfgOffenseReportChargeBackup")]
        [DataMember]
        public Boolean? AllowCfgOffenseReportChargeBackup { get; set; }

        [Alias(@"AllowCfgOffenseReportChargeAdd")]
        [DataMember]
        public Boolean? AllowCfgOffenseReportChargeAdd { get; set; }

        [Alias(@"AllowCfgOffenseReportChargeEdit")]
        [DataMember]
        public Boolean? AllowCfgOffenseReportChargeEdit { get; set; }

        [Alias(@"AllowCfgOffenseReportChargeDelete")]
        [DataMember]
        public Boolean? AllowCfgOffenseReportChargeDelete { get; set; }

        /// <summary>
        /// This nullable flag is a separate column from the required AllowAdministratorRights.
        /// Setting one does not change or imply the other.
        /// </summary>
        [Alias(@"AllowClientAdministratorRights")]
        [DataMember]
        public Boolean? AllowClientAdministratorRights { get; set; }

        [Alias(@"AllowTrafficCitationPaperCopyOnClient")]
        [DataMember]
        public Boolean? AllowTrafficCitationPaperCopyOnClient { get; set; }

        [Alias(@"AllowTrafficCitationReview")]
        [DataMember]
        public Boolean? AllowTrafficCitationReview { get; set; }

        [Alias(@"AllowOffenseReportInvestigativeNarrativeAccess")]
        [DataMember]
        public Boolean? AllowOffenseReportInvestigativeNarrativeAccess { get; set; }

        [Alias(@"AllowRejectFixTrafficCrash")]
        [DataMember]
        public Boolean? AllowRejectFixTrafficCrash { get; set; }

        [Alias(@"AllowRejectFixTrafficCitation")]
        [DataMember]
        public Boolean? AllowRejectFixTrafficCitation { get; set; }

        /// <summary>
        /// The county citation group repeats the pattern of the other citation kinds: a switch,
        /// quick-violation edit, print copy, paper entry, paper and server void, client paper copy,
        /// review and reject-fix. Every flag in the group is nullable and independent.
        /// </summary>
        [Alias(@"CountyCitation")]
        [DataMember]
        public Boolean? CountyCitation { get; set; }

        [Alias(@"AllowCountyCitationQuickViolationsEdit")]
        [DataMember]
        public Boolean? AllowCountyCitationQuickViolationsEdit { get; set; }

        [Alias(@"AllowPrintReadOnlyCopyCountyCitation")]
        [DataMember]
        public Boolean? AllowPrintReadOnlyCopyCountyCitation { get; set; }

        [Alias(@"AllowPaperEntryCountyCitation")]
        [DataMember]
        public Boolean? AllowPaperEntryCountyCitation { get; set; }

        [Alias(@"AllowVoidPaperCountyCitation")]
        [DataMember]
        public Boolean? AllowVoidPaperCountyCitation { get; set; }

        [Alias(@"AllowVoidOnServerCountyCitation")]
        [DataMember]
        public Boolean? AllowVoidOnServerCountyCitation { get; set; }

        [Alias(@"AllowCountyCitationPaperCopyOnClient")]
        [DataMember]
        public Boolean? AllowCountyCitationPaperCopyOnClient { get; set; }

        [Alias(@"AllowCountyCitationReview")]
        [DataMember]
        public Boolean? AllowCountyCitationReview { get; set; }

        [Alias(@"AllowRejectFixCountyCitation")]
        [DataMember]
        public Boolean? AllowRejectFixCountyCitation { get; set; }

        /// <summary>
        /// This and the next flag return to required non-nullable Boolean, so they always hold true
        /// or false and a new instance has both false. As with Enabled, Required always passes for
        /// them.
        /// </summary>
        [Alias(@"AllowBoatingAccidentReviewerEditWhileApproving")]
        [DataMember]
        [Required]
        public Boolean AllowBoatingAccidentReviewerEditWhileApproving { get; set; }

        [Alias(@"AllowReportStatusChangeOnServer")]
        [DataMember]
        [Required]
        public Boolean AllowReportStatusChangeOnServer { get; set; }

        /// <summary>
        /// The last two reject-fix flags are nullable again. Null here stays distinct from false,
        /// as for the other nullable flags.
        /// </summary>
        [Alias(@"AllowRejectFixCommercialCitation")]
        [DataMember]
        public Boolean? AllowRejectFixCommercialCitation { get; set; }

        [Alias(@"AllowRejectFixTrafficDUI")]
        [DataMember]
        public Boolean? AllowRejectFixTrafficDUI { get; set; }
    }
}
