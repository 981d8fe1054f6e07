/*
 * Holds one incident report as a plain property bag that serves two mappings at once: the Alias
 * attributes tie each property to a database column for ServiceStack OrmLite, and DataContract
 * with DataMember marks what a data-contract serializer writes. Validation limits come from the
 * System.ComponentModel.DataAnnotations attributes, which the aliases below select. There is no
 * logic, so keeping related members consistent, such as a flag and its timestamp, is up to the
 * code that fills an instance. Every property except Charges carries both DataMember and Alias, so
 * Charges alone travels neither to the table nor over the wire.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;

namespace SolmeTor.UCR.DataSources.Models
{
    /// <summary>
    /// No Name or Namespace is given, so the contract name and namespace come from the class name
    /// and its CLR namespace, and renaming either changes the serialized form. The contract is
    /// opt-in: a member without DataMember is not written. DataMember also uses the property name
    /// on the wire, while Alias only affects the column, so renaming a property changes the
    /// serialized name even when the column stays the same.
    /// </summary>
    [DataContract()]
    public class IncidentReport
    {
        /// <summary>
        /// The column is UniqueKey, not Id, so hand-written SQL must use UniqueKey. By OrmLite
        /// convention a property named Id is taken as the primary key. Required rejects null, empty
        /// and whitespace-only strings by default, whereas StringLength lets null pass.
        /// </summary>
        [StringLength(22)]
        [DataMember()]
        [Required()]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        /// <summary>
        /// Required with the same 22-character width as Id, so a report passes validation only when
        /// both keys are non-empty.
        /// </summary>
        [StringLength(22)]
        [DataMember()]
        [Required]
        [Alias("PermanentKey")]
        public string PermanentKey { get; set; }

        /// <summary>
        /// Same 22-character key width as Id but not Required, so null passes validation; the same
        /// holds for ConfigurationKey and PrimaryIncidentTypeFKey.
        /// </summary>
        [StringLength(22)]
        [DataMember()]
        [Alias("AgencyMaster")]
        public string AgencyMaster { get; set; }

        [StringLength(22)]
        [DataMember()]
        [Alias("ConfigurationKey")]
        public string ConfigurationKey { get; set; }

        /// <summary>
        /// User IDs are capped at 20 characters, the same width used by every other UniqueUserID
        /// member, so an ID copied between them always fits.
        /// </summary>
        [StringLength(20)]
        [DataMember()]
        [Alias("CreatedByUniqueUserID")]
        public string CreatedByUniqueUserID { get; set; }

        /// <summary>
        /// Every value-type member is nullable, so an unset member or a NULL column stays null
        /// rather than becoming DateTime.MinValue, false or 0; readers must check HasValue before
        /// using .Value.
        /// </summary>
        [DataMember()]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Flags and their timestamps are separate nullable members; nothing here keeps them in
        /// step, so true with a null time, or the reverse, can be stored.
        /// </summary>
        [DataMember()]
        [Alias("CrimeCodeReviewed")]
        public bool? CrimeCodeReviewed { get; set; }

        [DataMember()]
        [Alias("CrimeCodeReviewedDateTime")]
        public DateTime? CrimeCodeReviewedDateTime { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("CrimeCodeReviewerName")]
        public string CrimeCodeReviewerName { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("CrimeCodeReviewerUniqueUserID")]
        public string CrimeCodeReviewerUniqueUserID { get; set; }

        /// <summary>
        /// A plain int? with no enum, so any number passes validation and is stored unchanged.
        /// </summary>
        [DataMember()]
        [Alias("ReportStatus")]
        public int? ReportStatus { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("ReportNumber")]
        public string ReportNumber { get; set; }

        /// <summary>
        /// Held as text capped at 3 characters, so comparison and sorting are by characters: "10"
        /// sorts before "9" under ordinal order.
        /// </summary>
        [StringLength(3)]
        [DataMember()]
        [Alias("SupplementNo")]
        public string SupplementNo { get; set; }

        [StringLength(50)]
        [DataMember()]
        [Alias("PrimaryIncidentType")]
        public string PrimaryIncidentType { get; set; }

        [StringLength(22)]
        [DataMember()]
        [Alias("PrimaryIncidentTypeFKey")]
        public string PrimaryIncidentTypeFKey { get; set; }

        [DataMember()]
        [Alias("ReportDateTime")]
        public DateTime? ReportDateTime { get; set; }

        [DataMember()]
        [Alias("ReportedToAgencyDateTime")]
        public DateTime? ReportedToAgencyDateTime { get; set; }

        [DataMember()]
        [Alias("AgencyArrivedOnsceneDateTime")]
        public DateTime? AgencyArrivedOnsceneDateTime { get; set; }

        [DataMember()]
        [Alias("AgencyClearedSceneDateTime")]
        public DateTime? AgencyClearedSceneDateTime { get; set; }

        /// <summary>
        /// Case and CAD numbers allow 25 characters, five more than ReportNumber.
        /// </summary>
        [StringLength(25)]
        [DataMember()]
        [Alias("ReportCaseNumber")]
        public string ReportCaseNumber { get; set; }

        [StringLength(25)]
        [DataMember()]
        [Alias("ReportCadNumber")]
        public string ReportCadNumber { get; set; }

        /// <summary>
        /// The occurrence window is two independent values; nothing checks that From is not later
        /// than To.
        /// </summary>
        [DataMember()]
        [Alias("IncidentOccurFromDateTime")]
        public DateTime? IncidentOccurFromDateTime { get; set; }

        [DataMember()]
        [Alias("IncidentOccurToDateTime")]
        public DateTime? IncidentOccurToDateTime { get; set; }

        [StringLength(50)]
        [DataMember()]
        [Alias("Jurisdiction")]
        public string Jurisdiction { get; set; }

        [DataMember()]
        [Alias("InvestigativeStatusDateTime")]
        public DateTime? InvestigativeStatusDateTime { get; set; }

        [StringLength(25)]
        [DataMember()]
        [Alias("InvestigativeStatusType")]
        public string InvestigativeStatusType { get; set; }

        [StringLength(25)]
        [DataMember()]
        [Alias("InvestigativeStatusDetail")]
        public string InvestigativeStatusDetail { get; set; }

        /// <summary>
        /// Free-text reasons and comments are capped at 250 characters; a longer string fails
        /// validation rather than being cut short.
        /// </summary>
        [StringLength(250)]
        [DataMember()]
        [Alias("InvestigativeStatusReason")]
        public string InvestigativeStatusReason { get; set; }

        [DataMember()]
        [Alias("Cleared")]
        public bool? Cleared { get; set; }

        [DataMember()]
        [Alias("ClearedDateTime")]
        public DateTime? ClearedDateTime { get; set; }

        [StringLength(25)]
        [DataMember()]
        [Alias("ClearanceType")]
        public string ClearanceType { get; set; }

        [StringLength(25)]
        [DataMember()]
        [Alias("ClearanceDetail")]
        public string ClearanceDetail { get; set; }

        [StringLength(25)]
        [DataMember()]
        [Alias("ClearanceAgeClass")]
        public string ClearanceAgeClass { get; set; }

        [StringLength(250)]
        [DataMember()]
        [Alias("ClearanceComments")]
        public string ClearanceComments { get; set; }

        [DataMember()]
        [Alias("CaseManagement")]
        public bool? CaseManagement { get; set; }

        [StringLength(25)]
        [DataMember()]
        [Alias("CaseType")]
        public string CaseType { get; set; }

        /// <summary>
        /// Int32.MaxValue is the largest length a .NET string can have, so this limit never rejects
        /// a string; OfficerNotes, SupervisorNotes and RejectFixLog use the same unbounded setting.
        /// </summary>
        [StringLength(Int32.MaxValue)]
        [DataMember()]
        [Alias("CaseSynopsis")]
        public string CaseSynopsis { get; set; }

        [DataMember()]
        [Alias("CaseSynopsisFormat")]
        public int? CaseSynopsisFormat { get; set; }

        [DataMember()]
        [Alias("CaseOpenDateTime")]
        public DateTime? CaseOpenDateTime { get; set; }

        [DataMember()]
        [Alias("CaseCloseDateTime")]
        public DateTime? CaseCloseDateTime { get; set; }

        /// <summary>
        /// CaseLockMode is a nullable int code, and CaseLockMessage beside it is limited to 250
        /// characters.
        /// </summary>
        [DataMember()]
        [Alias("CaseLockMode")]
        public int? CaseLockMode { get; set; }

        [StringLength(250)]
        [DataMember()]
        [Alias("CaseLockMessage")]
        public string CaseLockMessage { get; set; }

        /// <summary>
        /// The officer block that starts here and the supervisor block that follows mirror each
        /// other member for member with identical lengths, so a value copied from one block to the
        /// other always fits.
        /// </summary>
        [StringLength(20)]
        [DataMember()]
        [Alias("ReportOwnerUniqueUserID")]
        public string ReportOwnerUniqueUserID { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerLoginName")]
        public string OfficerLoginName { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerUniqueUserID")]
        public string OfficerUniqueUserID { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerName")]
        public string OfficerName { get; set; }

        [StringLength(10)]
        [DataMember()]
        [Alias("OfficerRank")]
        public string OfficerRank { get; set; }

        [StringLength(15)]
        [DataMember()]
        [Alias("OfficerIDNo")]
        public string OfficerIDNo { get; set; }

        [StringLength(10)]
        [DataMember()]
        [Alias("OfficerOrgUnit")]
        public string OfficerOrgUnit { get; set; }

        [StringLength(50)]
        [DataMember()]
        [Alias("OfficerAgency")]
        public string OfficerAgency { get; set; }

        [StringLength(22)]
        [DataMember()]
        [Alias("OfficerAgencyGroup")]
        public string OfficerAgencyGroup { get; set; }

        /// <summary>
        /// The alias must match the column name exactly, spelling included, so changing the string
        /// would map the property to a different column.
        /// </summary>
        [StringLength(10)]
        [DataMember()]
        [Alias("OfficerAgencyAccronym")]
        public string OfficerAgencyAccronym { get; set; }

        [StringLength(50)]
        [DataMember()]
        [Alias("OfficerAgencyAddress1")]
        public string OfficerAgencyAddress1 { get; set; }

        [StringLength(50)]
        [DataMember()]
        [Alias("OfficerAgencyAddress2")]
        public string OfficerAgencyAddress2 { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerAgencyPhone")]
        public string OfficerAgencyPhone { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerAgencyDivision")]
        public string OfficerAgencyDivision { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerAgencyORI")]
        public string OfficerAgencyORI { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerMobilePhone")]
        public string OfficerMobilePhone { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerPagerNumber")]
        public string OfficerPagerNumber { get; set; }

        [StringLength(100)]
        [DataMember()]
        [Alias("OfficerEMailAddress")]
        public string OfficerEMailAddress { get; set; }

        /// <summary>
        /// No length attribute applies, so validation puts no bound on the signature size, and null
        /// is allowed.
        /// </summary>
        [DataMember()]
        [Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; }

        [DataMember()]
        [Alias("OfficerCreatedDateTime")]
        public DateTime? OfficerCreatedDateTime { get; set; }

        [DataMember()]
        [Alias("OfficerCompleted")]
        public bool? OfficerCompleted { get; set; }

        [DataMember()]
        [Alias("OfficerCompletedDateTime")]
        public DateTime? OfficerCompletedDateTime { get; set; }

        /// <summary>
        /// Transmitted and Printed are int? rather than bool? like OfficerCompleted, so code
        /// reading them compares numbers, not true or false.
        /// </summary>
        [DataMember()]
        [Alias("OfficerTransmitted")]
        public int? OfficerTransmitted { get; set; }

        [DataMember()]
        [Alias("OfficerTransmittedDateTime")]
        public DateTime? OfficerTransmittedDateTime { get; set; }

        [DataMember()]
        [Alias("OfficerSystemTransmitAck")]
        public bool? OfficerSystemTransmitAck { get; set; }

        [DataMember()]
        [Alias("OfficerSystemTransmitAckDateTime")]
        public DateTime? OfficerSystemTransmitAckDateTime { get; set; }

        [DataMember()]
        [Alias("OfficerPrinted")]
        public int? OfficerPrinted { get; set; }

        [DataMember()]
        [Alias("OfficerPrintedDateTime")]
        public DateTime? OfficerPrintedDateTime { get; set; }

        [StringLength(Int32.MaxValue)]
        [DataMember()]
        [Alias("OfficerNotes")]
        public string OfficerNotes { get; set; }

        /// <summary>
        /// Forwarding targets use the same 20-character width as SupervisorLoginName and
        /// SupervisorUniqueUserID, so a forwarded login or ID fits either pair.
        /// </summary>
        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerForwardToSupervisorLoginName")]
        public string OfficerForwardToSupervisorLoginName { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("OfficerForwardToSupervisorUniqueUserID")]
        public string OfficerForwardToSupervisorUniqueUserID { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("SupervisorLoginName")]
        public string SupervisorLoginName { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("SupervisorUniqueUserID")]
        public string SupervisorUniqueUserID { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("SupervisorName")]
        public string SupervisorName { get; set; }

        [StringLength(10)]
        [DataMember()]
        [Alias("SupervisorRank")]
        public string SupervisorRank { get; set; }

        [StringLength(15)]
        [DataMember()]
        [Alias("SupervisorIDNo")]
        public string SupervisorIDNo { get; set; }

        [StringLength(10)]
        [DataMember()]
        [Alias("SupervisorOrgUnit")]
        public string SupervisorOrgUnit { get; set; }

        [StringLength(50)]
        [DataMember()]
        [Alias("SupervisorAgency")]
        public string SupervisorAgency { get; set; }

        [StringLength(22)]
        [DataMember()]
        [Alias("SupervisorAgencyGroup")]
        public string SupervisorAgencyGroup { get; set; }

        [StringLength(10)]
        [DataMember()]
        [Alias("SupervisorAgencyAccronym")]
        public string SupervisorAgencyAccronym { get; set; }

        [StringLength(50)]
        [DataMember()]
        [Alias("SupervisorAgencyAddress1")]
        public string SupervisorAgencyAddress1 { get; set; }

        [StringLength(50)]
        [DataMember()]
        [Alias("SupervisorAgencyAddress2")]
        public string SupervisorAgencyAddress2 { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("SupervisorAgencyPhone")]
        public string SupervisorAgencyPhone { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("SupervisorAgencyDivision")]
        public string SupervisorAgencyDivision { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("SupervisorAgencyORI")]
        public string SupervisorAgencyORI { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("SupervisorMobilePhone")]
        public string SupervisorMobilePhone { get; set; }

        [StringLength(20)]
        [DataMember()]
        [Alias("SupervisorPagerNumber")]
        public string SupervisorPagerNumber { get; set; }

        [StringLength(100)]
        [DataMember()]
        [Alias("SupervisorEMailAddress")]
        public string SupervisorEMailAddress { get; set; }

        /// <summary>
        /// Same unbounded, nullable byte array as OfficerSignature.
        /// </summary>
        [DataMember()]
        [Alias("SupervisorSignature")]
        public byte[] SupervisorSignature { get; set; }

        [DataMember()]
        [Alias("SupervisorApproved")]
        public bool? SupervisorApproved { get; set; }

        [DataMember()]
        [Alias("SupervisorApprovedDateTime")]
        public DateTime? SupervisorApprovedDateTime { get; set; }

        /// <summary>
        /// Mirrors the officer transmit and print members, including the int? typing of Transmitted
        /// and Printed.
        /// </summary>
        [DataMember()]
        [Alias("SupervisorTransmitted")]
        public int? SupervisorTransmitted { get; set; }

        [DataMember()]
        [Alias("SupervisorTransmittedDateTime")]
        public DateTime? SupervisorTransmittedDateTime { get; set; }

        [DataMember()]
        [Alias("SupervisorSystemTransmitAck")]
        public bool? SupervisorSystemTransmitAck { get; set; }

        [DataMember()]
        [Alias("SupervisorSystemTransmitAckDateTime")]
        public DateTime? SupervisorSystemTransmitAckDateTime { get; set; }

        [DataMember()]
        [Alias("SupervisorPrinted")]
        public int? SupervisorPrinted { get; set; }

        [DataMember()]
        [Alias("SupervisorPrintedDateTime")]
        public DateTime? SupervisorPrintedDateTime { get; set; }

        [StringLength(Int32.MaxValue)]
        [DataMember()]
        [Alias("SupervisorNotes")]
        public string SupervisorNotes { get; set; }

        /// <summary>
        /// The three approval counters are short?, so each holds -32768 to 32767 or null; nothing
        /// here keeps ApprovalLevelsComplete within ApprovalLevels or checks it against
        /// ApprovalLevelsFinalMinimum.
        /// </summary>
        [DataMember()]
        [Alias("ApprovalLevels")]
        public short? ApprovalLevels { get; set; }

        [DataMember()]
        [Alias("ApprovalLevelsFinalMinimum")]
        public short? ApprovalLevelsFinalMinimum { get; set; }

        [DataMember()]
        [Alias("ApprovalLevelsComplete")]
        public short? ApprovalLevelsComplete { get; set; }

        [DataMember()]
        [Alias("Approved")]
        public bool? Approved { get; set; }

        [DataMember()]
        [Alias("CrimeCodeReviewEnabled")]
        public bool? CrimeCodeReviewEnabled { get; set; }

        /// <summary>
        /// Same int? type as ReportStatus, so a value held here can be assigned to ReportStatus
        /// directly.
        /// </summary>
        [DataMember()]
        [Alias("RejectFixReturnReportStatus")]
        public int? RejectFixReturnReportStatus { get; set; }

        [DataMember()]
        [Alias("RejectFixReturnMarkCompleted")]
        public bool? RejectFixReturnMarkCompleted { get; set; }

        [StringLength(Int32.MaxValue)]
        [DataMember()]
        [Alias("RejectFixLog")]
        public string RejectFixLog { get; set; }

        /// <summary>
        /// Ignore makes OrmLite skip this property as a column, and the missing DataMember keeps
        /// the data-contract serializer from writing it. With no initializer it stays null after
        /// construction and after an OrmLite read until other code assigns it, so callers must
        /// check for null before iterating.
        /// </summary>
        [Ignore]
        public IList<IncidentReportCharge> Charges { get; set; }

    }
}
