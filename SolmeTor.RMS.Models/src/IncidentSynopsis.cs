/*
 * Describes one incident report row. It holds identifying keys, report status and timing, and
 * where the incident happened. It then has two parallel blocks for the reporting officer and the
 * approving supervisor, each with contact details, signature bytes, and status flags with their
 * own timestamps, followed by time and mileage totals. Every property carries DataMember, so
 * DataContract serialization includes all of them, and an Alias equal to its own name, which pins
 * the column name. The class has no logic: attributes declare required keys and string caps, and
 * keeping related fields consistent is left to the code that fills it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class IncidentSynopsis
    {
        /// <summary>
        /// Required, with a 22-character cap; the foreign-key fields of the assisting-officer and
        /// attachment models use the same 22-character length, so any key that fits here fits
        /// there.
        /// </summary>
        [DataMember][Required][StringLength(22)][Alias("UniqueKey")]
        public  string UniqueKey { get; set; }
        /// <summary>
        /// PermanentKey is required alongside UniqueKey with the same cap, so a row carries two
        /// separate keys and neither may be null when validation runs.
        /// </summary>
        [DataMember][Required][StringLength(22)][Alias("PermanentKey")]
        public  string PermanentKey { get; set; }
        /// <summary>
        /// Null means no status has been recorded; ReportStatusDateTime is a separate field and is
        /// not updated here when this value changes.
        /// </summary>
        [DataMember][Alias("ReportStatus")]
        public  Int32? ReportStatus { get; set; }
        [DataMember][Alias("ReportStatusDateTime")]
        public  DateTime? ReportStatusDateTime { get; set; }
        [DataMember][StringLength(20)][Alias("ReportOwnerUniqueUserID")]
        public  string ReportOwnerUniqueUserID { get; set; }
        [DataMember][StringLength(50)][Alias("ReportOwnerMachineName")]
        public  string ReportOwnerMachineName { get; set; }
        [DataMember][StringLength(20)][Alias("ReportNumber")]
        public  string ReportNumber { get; set; }
        /// <summary>
        /// SupplementNo is text capped at 3 characters, so 999 fits but 1000 does not, and sorting
        /// it as text puts 10 before 9.
        /// </summary>
        [DataMember][StringLength(3)][Alias("SupplementNo")]
        public  string SupplementNo { get; set; }
        [DataMember][Alias("ReportDateTime")]
        public DateTime? ReportDateTime { get; set; }
        [DataMember][StringLength(20)][Alias("ReportingOfficerAgencyCaseNo")]
        public string ReportingOfficerAgencyCaseNo { get; set; }
        [DataMember][StringLength(20)][Alias("ReportingOfficerAgencyCADNo")]
        public string ReportingOfficerAgencyCADNo { get; set; }
        /// <summary>
        /// The occurrence window is two independent nullable timestamps; nothing here requires the
        /// From value to precede the To value.
        /// </summary>
        [DataMember][Alias("IncidentOccurFromDateTime")]
        public DateTime? IncidentOccurFromDateTime { get; set; }
        [DataMember][Alias("IncidentOccurToDateTime")]
        public DateTime? IncidentOccurToDateTime { get; set; }
        /// <summary>
        /// Nullable booleans give three states, and null (not answered) has to be handled
        /// separately from false.
        /// </summary>
        [DataMember][Alias("IncidentPictures")]
        public bool? IncidentPictures { get; set; }
        [DataMember][Alias("IncidentVideo")]
        public bool? IncidentVideo { get; set; }
        /// <summary>
        /// Coordinates are single-precision floats, which keep about seven significant digits, so a
        /// latitude such as 12.3456789 survives only to roughly five decimal places.
        /// </summary>
        [DataMember][Alias("OriginatingLocationLatitude")]
        public float? OriginatingLocationLatitude { get; set; }
        [DataMember][Alias("OriginatingLocationLongitude")]
        public float? OriginatingLocationLongitude { get; set; }
        [DataMember][StringLength(30)][Alias("OriginatingLocationCounty")]
        public string OriginatingLocationCounty { get; set; }
        [DataMember][StringLength(10)][Alias("OriginatingLocationCountyNo")]
        public string OriginatingLocationCountyNo { get; set; }
        [DataMember][StringLength(30)][Alias("OriginatingLocationCity")]
        public string OriginatingLocationCity { get; set; }
        [DataMember][StringLength(10)][Alias("OriginatingLocationCityNo")]
        public string OriginatingLocationCityNo { get; set; }
        [DataMember][StringLength(20)][Alias("OfficerLoginName")]
        public  string OfficerLoginName { get; set; }
        [DataMember][StringLength(20)][Alias("OfficerUniqueUserID")]
        public  string OfficerUniqueUserID { get; set; }
        [DataMember][StringLength(20)][Alias("OfficerName")]
        public  string OfficerName { get; set; }
        [DataMember][StringLength(10)][Alias("OfficerRank")]
        public  string OfficerRank { get; set; }
        [DataMember][StringLength(15)][Alias("OfficerIDNo")]
        public  string OfficerIDNo { get; set; }
        [DataMember][StringLength(10)][Alias("OfficerOrgUnit")]
        public  string OfficerOrgUnit { get; set; }
        [DataMember][StringLength(50)][Alias("OfficerAgency")]
        public  string OfficerAgency { get; set; }
        [DataMember][StringLength(10)][Alias("OfficerAgencyAccronym")]
        public  string OfficerAgencyAccronym { get; set; }
        [DataMember][StringLength(50)][Alias("OfficerAgencyAddress1")]
        public  string OfficerAgencyAddress1 { get; set; }
        [DataMember][StringLength(50)][Alias("OfficerAgencyAddress2")]
        public  string OfficerAgencyAddress2 { get; set; }
        [DataMember][StringLength(20)][Alias("OfficerAgencyPhone")]
        public  string OfficerAgencyPhone { get; set; }
        [DataMember][StringLength(20)][Alias("OfficerAgencyDivision")]
        public  string OfficerAgencyDivision { get; set; }
        [DataMember][StringLength(20)][Alias("OfficerAgencyORI")]
        public  string OfficerAgencyORI { get; set; }
        /// <summary>
        /// The signature is raw bytes with no length attribute, so its size is bounded only by
        /// storage and the serializer.
        /// </summary>
        [DataMember][Alias("OfficerSignature")]
        public  byte[] OfficerSignature { get; set; }
        [DataMember][StringLength(20)][Alias("OfficerMobilePhone")]
        public  string OfficerMobilePhone { get; set; }
        [DataMember][StringLength(20)][Alias("OfficerPagerNumber")]
        public  string OfficerPagerNumber { get; set; }
        [DataMember][StringLength(100)][Alias("OfficerEMailAddress")]
        public  string OfficerEMailAddress { get; set; }
        [DataMember][Alias("OfficerCreatedDateTime")]
        public  DateTime? OfficerCreatedDateTime { get; set; }
        [DataMember][Alias("OfficerCompleted")]
        public  bool? OfficerCompleted { get; set; }
        [DataMember][Alias("OfficerCompletedDateTime")]
        public  DateTime? OfficerCompletedDateTime { get; set; }
        /// <summary>
        /// Transmitted and Printed are nullable integers, not booleans like the acknowledgement
        /// flag, so they can hold a count or code rather than only yes or no.
        /// </summary>
        [DataMember][Alias("OfficerTransmitted")]
        public  Int32? OfficerTransmitted { get; set; }
        [DataMember][Alias("OfficerTransmittedDateTime")]
        public  DateTime? OfficerTransmittedDateTime { get; set; }
        [DataMember][Alias("OfficerSystemTransmitAck")]
        public  bool? OfficerSystemTransmitAck { get; set; }
        [DataMember][Alias("OfficerSystemTransmitAckDateTime")]
        public  DateTime? OfficerSystemTransmitAckDateTime { get; set; }
        [DataMember][Alias("OfficerPrinted")]
        public  Int32? OfficerPrinted { get; set; }
        [DataMember][Alias("OfficerPrintedDateTime")]
        public  DateTime? OfficerPrintedDateTime { get; set; }
        /// <summary>
        /// StringLength(int.MaxValue) raises the cap to the largest possible length, unlike the
        /// fixed limits on the other text fields.
        /// </summary>
        [DataMember][StringLength(int.MaxValue)][Alias("OfficerNotes")]
        public  string OfficerNotes { get; set; }

        /// <summary>
        /// The supervisor block mirrors the officer block field for field with identical length
        /// caps; a change made to only one block leaves the two out of step.
        /// </summary>
        [DataMember][StringLength(20)][Alias("SupervisorLoginName")]
        public  string SupervisorLoginName { get; set; }
        [DataMember][StringLength(20)][Alias("SupervisorUniqueUserID")]
        public  string SupervisorUniqueUserID { get; set; }
        [DataMember][StringLength(20)][Alias("SupervisorName")]
        public  string SupervisorName { get; set; }
        [DataMember][StringLength(10)][Alias("SupervisorRank")]
        public  string SupervisorRank { get; set; }
        [DataMember][StringLength(15)][Alias("SupervisorIDNo")]
        public  string SupervisorIDNo { get; set; }
        [DataMember][StringLength(10)][Alias("SupervisorOrgUnit")]
        public  string SupervisorOrgUnit { get; set; }
        [DataMember][StringLength(50)][Alias("SupervisorAgency")]
        public  string SupervisorAgency { get; set; }
        [DataMember][StringLength(10)][Alias("SupervisorAgencyAccronym")]
        public  string SupervisorAgencyAccronym { get; set; }
        [DataMember][StringLength(50)][Alias("SupervisorAgencyAddress1")]
        public  string SupervisorAgencyAddress1 { get; set; }
        [DataMember][StringLength(50)][Alias("SupervisorAgencyAddress2")]
        public  string SupervisorAgencyAddress2 { get; set; }
        [DataMember][StringLength(20)][Alias("SupervisorAgencyPhone")]
        public  string SupervisorAgencyPhone { get; set; }
        [DataMember][StringLength(20)][Alias("SupervisorAgencyDivision")]
        public  string SupervisorAgencyDivision { get; set; }
        [DataMember][StringLength(20)][Alias("SupervisorAgencyORI")]
        public  string SupervisorAgencyORI { get; set; }
        [DataMember][Alias("SupervisorSignature")]
        public  byte[] SupervisorSignature { get; set; }
        [DataMember][StringLength(20)][Alias("SupervisorMobilePhone")]
        public  string SupervisorMobilePhone { get; set; }
        [DataMember][StringLength(20)][Alias("SupervisorPagerNumber")]
        public  string SupervisorPagerNumber { get; set; }
        [DataMember][StringLength(100)][Alias("SupervisorEMailAddress")]
        public  string SupervisorEMailAddress { get; set; }
        /// <summary>
        /// The supervisor has Approved where the officer has Completed; each pairs a nullable flag
        /// with its own timestamp, and the two are set independently.
        /// </summary>
        [DataMember][Alias("SupervisorApproved")]
        public  bool? SupervisorApproved { get; set; }
        [DataMember][Alias("SupervisorApprovedDateTime")]
        public  DateTime? SupervisorApprovedDateTime { get; set; }
        [DataMember][Alias("SupervisorTransmitted")]
        public  Int32? SupervisorTransmitted { get; set; }
        [DataMember][Alias("SupervisorTransmittedDateTime")]
        public  DateTime? SupervisorTransmittedDateTime { get; set; }
        [DataMember][Alias("SupervisorSystemTransmitAck")]
        public  bool? SupervisorSystemTransmitAck { get; set; }
        [DataMember][Alias("SupervisorSystemTransmitAckDateTime")]
        public  DateTime? SupervisorSystemTransmitAckDateTime { get; set; }
        [DataMember][Alias("SupervisorPrinted")]
        public  Int32? SupervisorPrinted { get; set; }
        [DataMember][Alias("SupervisorPrintedDateTime")]
        public  DateTime? SupervisorPrintedDateTime { get; set; }
        [DataMember][StringLength(int.MaxValue)][Alias("SupervisorNotes")]
        public  string SupervisorNotes { get; set; }

        /// <summary>
        /// AttachmentsAdded is a stored flag and is not derived here from whether any attachment
        /// rows exist.
        /// </summary>
        [DataMember][Alias("AttachmentsAdded")]
        public  bool? AttachmentsAdded { get; set; }
        /// <summary>
        /// Agency group fields are 22 characters, the same as the key fields, rather than the
        /// 20-character caps on the other agency fields.
        /// </summary>
        [DataMember][StringLength(22)][Alias("OfficerAgencyGroup")]
        public  string OfficerAgencyGroup { get; set; }
        [DataMember][StringLength(22)][Alias("SupervisorAgencyGroup")]
        public  string SupervisorAgencyGroup { get; set; }
        /// <summary>
        /// The forwarding login name allows 22 characters while SupervisorLoginName allows 20. A
        /// 21- or 22-character value accepted here would therefore exceed the supervisor field.
        /// </summary>
        [DataMember][StringLength(22)][Alias("OfficerFwdToSupervisorLoginName")]
        public  string OfficerFwdToSupervisorLoginName { get; set; }
        /// <summary>
        /// Engine and investigation times are whole minutes in nullable integers; VehicleMiles is a
        /// float, so fractional miles are kept.
        /// </summary>
        [DataMember][Alias("BoatEngineMinutes")]
        public  Int32? BoatEngineMinutes { get; set; }
        [DataMember][Alias("AircraftEngineMinutes")]
        public  Int32? AircraftEngineMinutes { get; set; }
        [DataMember][Alias("VehicleMiles")]
        public  float? VehicleMiles { get; set; }
        [DataMember][Alias("InvLandMinutes")]
        public  Int32? InvLandMinutes { get; set; }
        [DataMember][Alias("InvAirMinutes")]
        public  Int32? InvAirMinutes { get; set; }
        [DataMember][Alias("InvAdminMinutes")]
        public  Int32? InvAdminMinutes { get; set; }
        [DataMember][Alias("InvBoatMinutes")]
        public  Int32? InvBoatMinutes { get; set; }
        /// <summary>
        /// InvTotalMinutes is stored, not computed. With land 30, air 0, admin 15 and boat 0, the
        /// total reads 45 only if the writer stores 45, since nothing here ties it to the parts.
        /// </summary>
        [DataMember][Alias("InvTotalMinutes")]
        public  Int32? InvTotalMinutes { get; set; }
    }
}
