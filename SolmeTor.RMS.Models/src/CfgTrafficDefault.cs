/*
 * Holds one row of traffic defaults from the CfgTrafficDefaults table: settings for citations, DUI
 * and warning reports, crashes, county citations and vehicle tows. Nearly every setting is a
 * nullable bool, int, float or length-limited string, so null stays apart from false or zero and
 * readers must pick their own fallback. Only the key and two bools are required. Every Alias
 * except the key's repeats its property name, pinning the column while [DataMember] uses the
 * property name for serialization. Thing conversion throws NotSupportedException.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using SolmeTor.Core;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgTrafficDefaults")]
    public class CfgTrafficDefault : IThingModel
    {
        #region Persistant Properties

        /// <summary>
        /// The only property whose column name differs from its property name: it is stored in
        /// UniqueKey and limited to 22 characters.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        /// <summary>
        /// Warning Reports Only
        ///</summary>
        [DataMember]
        [StringLength(1)]
        [Alias("DefaultViolationTypeCode")]
        public string DefaultViolationTypeCode { get; set; }

        /// <summary>
        /// e.g, MI, K, S, SS, M  see VT_LEVEL in TrafCitc_DefDB  for local lookup
        ///</summary>
        [DataMember]
        [StringLength(4)]
        [Alias("DefaultViolationLevelCode")]
        public string DefaultViolationLevelCode { get; set; }

        /// <summary>
        /// Holds at most 25 characters of descriptive text.
        /// </summary>
        [DataMember]
        [StringLength(25)]
        [Alias("FinesModifiersDescription")]
        public string FinesModifiersDescription { get; set; }

        /// <summary>
        /// Citation print flags for preview and four-inch paper; being nullable, an unset flag
        /// reads as null rather than false, so callers need a fallback such as ?? or
        /// GetValueOrDefault.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationPrintPreview")]
        public bool? TrafficCitationPrintPreview { get; set; }

        [DataMember]
        [Alias("TrafficCitationPrintOnFourInchPaper")]
        public bool? TrafficCitationPrintOnFourInchPaper { get; set; }

        /// <summary>
        /// HideFineIfCourtMandatory, AllowViolationLevelChange and AllowBondCollectOnScene each
        /// have a CountyCitation counterpart of the same type further down, so a change to one set
        /// usually belongs in the other too.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationHideFineIfCourtMandatory")]
        public bool? TrafficCitationHideFineIfCourtMandatory { get; set; }

        [DataMember]
        [Alias("TrafficCitationAllowViolationLevelChange")]
        public bool? TrafficCitationAllowViolationLevelChange { get; set; }

        [DataMember]
        [Alias("TrafficCitationAllowBondCollectOnScene")]
        public bool? TrafficCitationAllowBondCollectOnScene { get; set; }

        /// <summary>
        /// Limited to 10 characters, the same as CountyCitationFineBondDescription.
        /// </summary>
        [DataMember]
        [StringLength(10)]
        [Alias("TrafficCitationFineBondDescription")]
        public string TrafficCitationFineBondDescription { get; set; }

        /// <summary>
        /// DUI settings in this class are the two print flags, the officer note size and the two
        /// reject statuses at the end.
        /// </summary>
        [DataMember]
        [Alias("TrafficDUIPrintPreview")]
        public bool? TrafficDUIPrintPreview { get; set; }

        [DataMember]
        [Alias("TrafficDUIPrintOnFourInchPaper")]
        public bool? TrafficDUIPrintOnFourInchPaper { get; set; }

        /// <summary>
        /// Warning report print flags; the warning footer below holds at most 50 characters.
        /// </summary>
        [DataMember]
        [Alias("TrafficWarningPrintPreview")]
        public bool? TrafficWarningPrintPreview { get; set; }

        [DataMember]
        [Alias("TrafficWarningPrintOnFourInchPaper")]
        public bool? TrafficWarningPrintOnFourInchPaper { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("TrafficWarningFooter")]
        public string TrafficWarningFooter { get; set; }

        /// <summary>
        /// Crash and tow receipt reports have a preview flag but no four-inch paper flag.
        /// </summary>
        [DataMember]
        [Alias("TrafficCrashPrintPreview")]
        public bool? TrafficCrashPrintPreview { get; set; }

        [DataMember]
        [Alias("VehicleTowReceiptPrintPreview")]
        public bool? VehicleTowReceiptPrintPreview { get; set; }

        /// <summary>
        /// Per-report maximum officer note sizes; nothing here bounds them, so zero, negative or
        /// null values reach callers unchanged.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationMaxOfficerNoteSize")]
        public int? TrafficCitationMaxOfficerNoteSize { get; set; }

        [DataMember]
        [Alias("TrafficDUIMaxOfficerNoteSize")]
        public int? TrafficDUIMaxOfficerNoteSize { get; set; }

        [DataMember]
        [Alias("TrafficWarningMaxOfficerNoteSize")]
        public int? TrafficWarningMaxOfficerNoteSize { get; set; }

        /// <summary>
        /// Crash picture size cap and picture count cap; like the other limits here, they may be
        /// null and carry no range check.
        /// </summary>
        [DataMember]
        [Alias("TrafficCrashPictureMaxSizeKB")]
        public int? TrafficCrashPictureMaxSizeKB { get; set; }

        [DataMember]
        [Alias("TrafficCrashPictureMaxPictures")]
        public int? TrafficCrashPictureMaxPictures { get; set; }

        /// <summary>
        /// KB
        ///</summary>
        [DataMember]
        [Alias("TrafficCrashAttachmentMaxSizeKB")]
        public int? TrafficCrashAttachmentMaxSizeKB { get; set; }

        /// <summary>
        /// Maximum number of crash attachments, paired with the kilobyte size cap above it.
        /// </summary>
        [DataMember]
        [Alias("TrafficCrashAttachmentMaxAttachments")]
        public int? TrafficCrashAttachmentMaxAttachments { get; set; }

        /// <summary>
        /// Turns the violator signature on; the sign-here prompt below holds up to 100 characters,
        /// the same limit as the county prompt.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationAllowViolatorSignature")]
        public bool? TrafficCitationAllowViolatorSignature { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("TrafficCitationViolatorSignatureSignHere")]
        public string TrafficCitationViolatorSignatureSignHere { get; set; }

        /// <summary>
        /// Offer flags for speed device and citizen contact log entries; the citizen contact flag
        /// has no Traffic or County prefix and is shared.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationOfferToMakeSpeedDeviceLogEntry")]
        public bool? TrafficCitationOfferToMakeSpeedDeviceLogEntry { get; set; }

        [DataMember]
        [Alias("OfferToMakeCitizenContactLogEntry")]
        public bool? OfferToMakeCitizenContactLogEntry { get; set; }

        /// <summary>
        /// AllowFine, SpeedMeasurementMethodCalibrationAuto, UsePassengerCheckbox and
        /// PassengerCheckboxValue each have a CountyCitation counterpart of the same type.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationAllowFine")]
        public bool? TrafficCitationAllowFine { get; set; }

        [DataMember]
        [Alias("TrafficCitationSpeedMeasurementMethodCalibrationAuto")]
        public bool? TrafficCitationSpeedMeasurementMethodCalibrationAuto { get; set; }

        [DataMember]
        [Alias("TrafficCitationUsePassengerCheckbox")]
        public bool? TrafficCitationUsePassengerCheckbox { get; set; }

        /// <summary>
        /// An int rather than a bool; the numbers it may take are not defined in this class.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationPassengerCheckboxValue")]
        public int? TrafficCitationPassengerCheckboxValue { get; set; }

        /// <summary>
        /// Caption text limited to 15 characters.
        /// </summary>
        [DataMember]
        [StringLength(15)]
        [Alias("TrafficCrashFlagForDOTCaption")]
        public string TrafficCrashFlagForDOTCaption { get; set; }

        /// <summary>
        /// Tow hold days: a user-change flag and the default count below, where a null default is
        /// distinct from the zero case its summary describes.
        /// </summary>
        [DataMember]
        [Alias("VehicleTowAllowHoldDaysChangeByUser")]
        public bool? VehicleTowAllowHoldDaysChangeByUser { get; set; }

        /// <summary>
        /// 0 means no default hold
        ///</summary>
        [DataMember]
        [Alias("VehicleTowVehicleHoldDaysDefault")]
        public int? VehicleTowVehicleHoldDaysDefault { get; set; }

        [DataMember]
        [Alias("TrafficCrashAllowReview")]
        public bool? TrafficCrashAllowReview { get; set; }

        /// <summary>
        /// Roadside e-payment and credit card settings exist only for traffic citations, with no
        /// county counterparts.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationAllowRoadsideEPayments")]
        public bool? TrafficCitationAllowRoadsideEPayments { get; set; }

        /// <summary>
        /// Text limited to 125 characters.
        /// </summary>
        [DataMember]
        [StringLength(125)]
        [Alias("TrafficCitationCreditCardWebAddress")]
        public string TrafficCitationCreditCardWebAddress { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from a fee of zero.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationCreditCardFee")]
        public float? TrafficCitationCreditCardFee { get; set; }

        /// <summary>
        /// Review flag for traffic citations; crashes and county citations have their own flags.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationAllowReview")]
        public bool? TrafficCitationAllowReview { get; set; }

        /// <summary>
        /// Stored as an int whose allowed values are not defined in this class.
        /// </summary>
        [DataMember]
        [Alias("TrafficCrashVehicleAreaOfImpactType")]
        public int? TrafficCrashVehicleAreaOfImpactType { get; set; }

        /// <summary>
        /// Caps on narratives and diagrams per crash; as nullable ints, zero and null are different
        /// settings.
        /// </summary>
        [DataMember]
        [Alias("TrafficCrashMaxNarratives")]
        public int? TrafficCrashMaxNarratives { get; set; }

        [DataMember]
        [Alias("TrafficCrashMaxDiagrams")]
        public int? TrafficCrashMaxDiagrams { get; set; }

        /// <summary>
        /// Reject statuses come in Fix and ReQueue pairs for traffic citations, crashes, county
        /// citations and DUI; each holds a status number whose meaning is not defined in this
        /// class.
        /// </summary>
        [DataMember]
        [Alias("TrafficCitationRejectFixReportStatus")]
        public int? TrafficCitationRejectFixReportStatus { get; set; }

        [DataMember]
        [Alias("TrafficCitationRejectReQueueReportStatus")]
        public int? TrafficCitationRejectReQueueReportStatus { get; set; }

        [DataMember]
        [Alias("TrafficCrashRejectFixReportStatus")]
        public int? TrafficCrashRejectFixReportStatus { get; set; }

        [DataMember]
        [Alias("TrafficCrashRejectReQueueReportStatus")]
        public int? TrafficCrashRejectReQueueReportStatus { get; set; }

        /// <summary>
        /// Crash flags for allowing warning violations and manually entered violations.
        /// </summary>
        [DataMember]
        [Alias("TrafficCrashAllowWarningViolations")]
        public bool? TrafficCrashAllowWarningViolations { get; set; }

        [DataMember]
        [Alias("TrafficCrashAllowManualEntryOfViolations")]
        public bool? TrafficCrashAllowManualEntryOfViolations { get; set; }

        /// <summary>
        /// Text limited to 100 characters.
        /// </summary>
        [DataMember]
        [StringLength(100)]
        [Alias("TrafficCrashWebPage")]
        public string TrafficCrashWebPage { get; set; }

        /// <summary>
        /// County citation settings mirror a subset of the traffic citation ones with the same
        /// types and string lengths; they have no four-inch paper, roadside e-payment, credit card
        /// or check digit setting.
        /// </summary>
        [DataMember]
        [Alias("CountyCitationPrintPreview")]
        public bool? CountyCitationPrintPreview { get; set; }

        [DataMember]
        [Alias("CountyCitationHideFineIfCourtMandatory")]
        public bool? CountyCitationHideFineIfCourtMandatory { get; set; }

        [DataMember]
        [Alias("CountyCitationAllowViolationLevelChange")]
        public bool? CountyCitationAllowViolationLevelChange { get; set; }

        [DataMember]
        [Alias("CountyCitationAllowBondCollectOnScene")]
        public bool? CountyCitationAllowBondCollectOnScene { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("CountyCitationFineBondDescription")]
        public string CountyCitationFineBondDescription { get; set; }

        [DataMember]
        [Alias("CountyCitationMaxOfficerNoteSize")]
        public int? CountyCitationMaxOfficerNoteSize { get; set; }

        [DataMember]
        [Alias("CountyCitationAllowViolatorSignature")]
        public bool? CountyCitationAllowViolatorSignature { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("CountyCitationViolatorSignatureSignHere")]
        public string CountyCitationViolatorSignatureSignHere { get; set; }

        [DataMember]
        [Alias("CountyCitationAllowFine")]
        public bool? CountyCitationAllowFine { get; set; }

        [DataMember]
        [Alias("CountyCitationAllowReview")]
        public bool? CountyCitationAllowReview { get; set; }

        [DataMember]
        [Alias("CountyCitationRejectFixReportStatus")]
        public int? CountyCitationRejectFixReportStatus { get; set; }

        [DataMember]
        [Alias("CountyCitationRejectReQueueReportStatus")]
        public int? CountyCitationRejectReQueueReportStatus { get; set; }

        /// <summary>
        /// Picture permissions are split into server and client flags, followed by the size and
        /// count caps.
        /// </summary>
        [DataMember]
        [Alias("AllowTrafficCitationPicturesOnServer")]
        public bool? AllowTrafficCitationPicturesOnServer { get; set; }

        [DataMember]
        [Alias("AllowTrafficCitationPicturesOnClient")]
        public bool? AllowTrafficCitationPicturesOnClient { get; set; }

        [DataMember]
        [Alias("TrafficCitationPictureMaxSizeKB")]
        public int? TrafficCitationPictureMaxSizeKB { get; set; }

        [DataMember]
        [Alias("TrafficCitationPictureMaxPictures")]
        public int? TrafficCitationPictureMaxPictures { get; set; }

        /// <summary>
        /// County counterparts of the traffic citation picture settings above, with the same types.
        /// </summary>
        [DataMember]
        [Alias("AllowCountyCitationPicturesOnServer")]
        public bool? AllowCountyCitationPicturesOnServer { get; set; }

        [DataMember]
        [Alias("AllowCountyCitationPicturesOnClient")]
        public bool? AllowCountyCitationPicturesOnClient { get; set; }

        [DataMember]
        [Alias("CountyCitationPictureMaxSizeKB")]
        public int? CountyCitationPictureMaxSizeKB { get; set; }

        [DataMember]
        [Alias("CountyCitationPictureMaxPictures")]
        public int? CountyCitationPictureMaxPictures { get; set; }

        [DataMember]
        [Alias("CountyCitationOfferToMakeSpeedDeviceLogEntry")]
        public bool? CountyCitationOfferToMakeSpeedDeviceLogEntry { get; set; }

        [DataMember]
        [Alias("CountyCitationSpeedMeasurementMethodCalibrationAuto")]
        public bool? CountyCitationSpeedMeasurementMethodCalibrationAuto { get; set; }

        [DataMember]
        [Alias("CountyCitationUsePassengerCheckbox")]
        public bool? CountyCitationUsePassengerCheckbox { get; set; }

        [DataMember]
        [Alias("CountyCitationPassengerCheckboxValue")]
        public int? CountyCitationPassengerCheckboxValue { get; set; }

        /// <summary>
        /// One of only two non-nullable bools, so an unset value reads as false rather than null;
        /// [Required] marks it as mandatory.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("TrafficCrashCityCopyToCitationsWhenNotInCityLimits")]
        public bool TrafficCrashCityCopyToCitationsWhenNotInCityLimits { get; set; }

        /// <summary>
        /// Also non-nullable, so a new instance starts with false.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("TrafficCitationShowCheckDigit")]
        public bool TrafficCitationShowCheckDigit { get; set; }

        /// <summary>
        /// Text of at most two characters; no strings are joined in this class.
        /// </summary>
        [DataMember]
        [StringLength(2)]
        [Alias("TrafficCrashJoinStreetXStreetWith")]
        public string TrafficCrashJoinStreetXStreetWith { get; set; }

        /// <summary>
        /// DUI reject statuses, declared in the reverse order of the other Fix and ReQueue pairs.
        /// </summary>
        [DataMember]
        [Alias("TrafficDUIRejectReQueueReportStatus")]
        public int? TrafficDUIRejectReQueueReportStatus { get; set; }

        [DataMember]
        [Alias("TrafficDUIRejectFixReportStatus")]
        public int? TrafficDUIRejectFixReportStatus { get; set; }

        #endregion
        #region IThingCreator<Thing> Members

        /// <summary>
        /// Thing conversion is not available for this model; both directions throw
        /// NotSupportedException.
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
    } // end CfgTrafficDefault
} // end namespace
