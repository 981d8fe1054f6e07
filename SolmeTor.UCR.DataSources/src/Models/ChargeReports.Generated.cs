using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;
namespace SolmeTor.UCR.DataSources.Models
{
    /// <summary>
    /// Row model for a charge report. OrmLite maps each property to the column named in its Alias,
    /// and DataContract serialization carries only the members marked DataMember.
    /// </summary>
    [DataContract]
    public class ChargeReport
    {
        /// <summary>
        /// UniqueID Key Provided by the database. Needs to be unique.
        /// </summary>

        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string Id { get; set; } // nvarchar(22)

        /// <summary>
        /// The Unique Key that Identifies this specific version of this specific report instance.
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("PermanentKey")]
        [Required]
        public string PermanentKey { get; set; } // nvarchar(22)

        /// <summary>
        /// The CADEventMaster.UniqueID associated with this particular report
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("AgencyMaster")]
        public string AgencyMaster { get; set; } // nvarchar(22)

        /// <summary>
        /// The primary config key for the system that this record was created on.
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("ConfigurationKey")]
        public string ConfigurationKey { get; set; } // nvarchar(22)

        /// <summary>
        /// The UniqueUserID of the person that created this report.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("CreatedByUniqueUserID")]
        public string CreatedByUniqueUserID { get; set; } // nvarchar(20)

        /// <summary>
        /// The date and time that this report was actually created.
        /// </summary>

        [DataMember]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; } // datetime

        /// <summary>
        /// The data and time that this report is associated with. This is typically the datetime that the initial CAD event was created.
        /// </summary>

        [DataMember]
        [Alias("ReportDateTime")]
        public DateTime? ReportDateTime { get; set; } // datetime

        /// <summary>
        /// Whether or not the crime code has been reviewed.
        /// </summary>

        [DataMember]
        [Alias("CrimeCodeReviewed")]
        public bool? CrimeCodeReviewed { get; set; } // bit

        /// <summary>
        /// The date and time that the crime code was reviewed.
        /// </summary>

        [DataMember]
        [Alias("CrimeCodeReviewedDateTime")]
        public DateTime? CrimeCodeReviewedDateTime { get; set; } // datetime

        /// <summary>
        /// The name of the crime code reviewer.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("CrimeCodeReviewerName")]
        public string CrimeCodeReviewerName { get; set; } // nvarchar(20)

        /// <summary>
        /// The Unique Login Name of the crime code reviewer.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("CrimeCodeReviewerUniqueUserID")]
        public string CrimeCodeReviewerUniqueUserID { get; set; } // nvarchar(20)

        /// <summary>
        /// The Report Status code associated with this particular version of the report
        /// </summary>

        [DataMember]
        [Alias("ReportStatus")]
        public int? ReportStatus { get; set; } // int

        /// <summary>
        /// The report number associated with this report
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("ReportNumber")]
        public string ReportNumber { get; set; } // nvarchar(20)

        /// <summary>
        /// Supplemental Number of the report provided by the user during the completion of form.
        /// </summary>

        [StringLength(3)]
        [DataMember]
        [Alias("SupplementNo")]
        public string SupplementNo { get; set; } // nvarchar(3)

        /// <summary>
        /// Typically the UCR Code associated with the initial charges in this report.
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("PrimaryChargeReportType")]
        public string PrimaryChargeReportType { get; set; } // nvarchar(50)

        /// <summary>
        /// The Unique ID associated with the UCR Code that is identified ad the PrimaryChargeReportType
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("PrimaryChargeReportTypeFKey")]
        public string PrimaryChargeReportTypeFKey { get; set; } // nvarchar(22)

        /// <summary>
        /// The case number of this report.
        /// </summary>

        [StringLength(25)]
        [DataMember]
        [Alias("ReportCaseNumber")]
        public string ReportCaseNumber { get; set; } // nvarchar(25)

        /// <summary>
        /// The CAD Event number associated with this report.
        /// </summary>

        [StringLength(25)]
        [DataMember]
        [Alias("ReportCadNumber")]
        public string ReportCadNumber { get; set; } // nvarchar(25)

        /// <summary>
        /// Jurisdiction of the report.  Typically the county name.
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("Jurisdiction")]
        public string Jurisdiction { get; set; } // nvarchar(50)

        /// <summary>
        /// Whether or not this report has been cleared.
        /// </summary>

        [DataMember]
        [Alias("Cleared")]
        public bool? Cleared { get; set; } // bit

        /// <summary>
        /// The date and time that this report has been cleared.
        /// </summary>

        [DataMember]
        [Alias("ClearedDateTime")]
        public DateTime? ClearedDateTime { get; set; } // datetime

        /// <summary>
        /// The cleared category from the agency master.
        /// </summary>

        [StringLength(25)]
        [DataMember]
        [Alias("ClearanceType")]
        public string ClearanceType { get; set; } // nvarchar(25)

        /// <summary>
        /// The cleared sub-category from the agency master.
        /// </summary>

        [StringLength(25)]
        [DataMember]
        [Alias("ClearanceDetail")]
        public string ClearanceDetail { get; set; } // nvarchar(25)

        /// <summary>
        /// The cleared subordinate category from the agency master.
        /// </summary>

        [StringLength(25)]
        [DataMember]
        [Alias("ClearanceAgeClass")]
        public string ClearanceAgeClass { get; set; } // nvarchar(25)

        /// <summary>
        /// Clearance Comments (Typically the final set of comments for the incident)
        /// </summary>

        [StringLength(250)]
        [DataMember]
        [Alias("ClearanceComments")]
        public string ClearanceComments { get; set; } // nvarchar(250)

        /// <summary>
        /// The UnqiueUserID of the person that has ownership of this report.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("ReportOwnerUniqueUserID")]
        public string ReportOwnerUniqueUserID { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Officer's &quot;Login Name&quot;.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerLoginName")]
        public string OfficerLoginName { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Officer's unique user id.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerUniqueUserID")]
        public string OfficerUniqueUserID { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Officer's name.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerName")]
        public string OfficerName { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Officer's rank.
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerRank")]
        public string OfficerRank { get; set; } // nvarchar(10)

        /// <summary>
        /// Denormalized Officer's identification number.
        /// </summary>

        [StringLength(15)]
        [DataMember]
        [Alias("OfficerIDNo")]
        public string OfficerIDNo { get; set; } // nvarchar(15)

        /// <summary>
        /// Denormalized Officer's Organizational Unit From the agency database.
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerOrgUnit")]
        public string OfficerOrgUnit { get; set; } // nvarchar(10)

        /// <summary>
        /// Denormalized Officer's Agency Name from the agency database.
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("OfficerAgency")]
        public string OfficerAgency { get; set; } // nvarchar(50)

        /// <summary>
        /// Denormalized Officer Agency database Group Name.
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("OfficerAgencyGroup")]
        public string OfficerAgencyGroup { get; set; } // nvarchar(22)

        /// <summary>
        /// Denormalized Officer Agency accronym from the agency database.
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("OfficerAgencyAccronym")]
        public string OfficerAgencyAccronym { get; set; } // nvarchar(10)

        /// <summary>
        /// Denormalized Officer address line 1 from the agency database.
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("OfficerAgencyAddress1")]
        public string OfficerAgencyAddress1 { get; set; } // nvarchar(50)

        /// <summary>
        /// Denormalized Officer address line 2 from the agency database.
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("OfficerAgencyAddress2")]
        public string OfficerAgencyAddress2 { get; set; } // nvarchar(50)

        /// <summary>
        /// Officers agency phone number from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerAgencyPhone")]
        public string OfficerAgencyPhone { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Division Name from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerAgencyDivision")]
        public string OfficerAgencyDivision { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized ORI number from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerAgencyORI")]
        public string OfficerAgencyORI { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Officer mobile phone number from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerMobilePhone")]
        public string OfficerMobilePhone { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Officer pager number from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerPagerNumber")]
        public string OfficerPagerNumber { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Officer email address from the agency database.
        /// </summary>

        [StringLength(100)]
        [DataMember]
        [Alias("OfficerEMailAddress")]
        public string OfficerEMailAddress { get; set; } // nvarchar(100)

        /// <summary>
        /// When the officer submits a report, this system will create a graphic representation of the Officer&apos;s signature and place it in this field.
        /// </summary>

        [DataMember]
        [Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; } // ntext

        /// <summary>
        /// The date and time that this report was created by the officer.
        /// </summary>

        [DataMember]
        [Alias("OfficerCreatedDateTime")]
        public DateTime? OfficerCreatedDateTime { get; set; } // datetime

        /// <summary>
        /// Whether or not the current report has been completed by the Officer.
        /// </summary>

        [DataMember]
        [Alias("OfficerCompleted")]
        public bool? OfficerCompleted { get; set; } // bit

        /// <summary>
        /// Date and time that this report was completed by the Officer.
        /// </summary>

        [DataMember]
        [Alias("OfficerCompletedDateTime")]
        public DateTime? OfficerCompletedDateTime { get; set; } // datetime

        /// <summary>
        /// Whether or not this report was transmitted by the officer. Integer to track Multiple levels of transmission.
        /// </summary>

        [DataMember]
        [Alias("OfficerTransmitted")]
        public int? OfficerTransmitted { get; set; } // int

        /// <summary>
        /// Date and Time that this report was transmitted by the Officer
        /// </summary>

        [DataMember]
        [Alias("OfficerTransmittedDateTime")]
        public DateTime? OfficerTransmittedDateTime { get; set; } // datetime

        /// <summary>
        /// The transmit counter with the NIBRS service feature.
        /// </summary>

        [DataMember]
        [Alias("OfficerSystemTransmitAck")]
        public bool? OfficerSystemTransmitAck { get; set; } // bit

        /// <summary>
        /// The date and time that this report was transmitted to the NIBRS from the officer.
        /// </summary>

        [DataMember]
        [Alias("OfficerSystemTransmitAckDateTime")]
        public DateTime? OfficerSystemTransmitAckDateTime { get; set; } // datetime

        /// <summary>
        /// Whether or not this report has been printed by the officer.
        /// </summary>

        [DataMember]
        [Alias("OfficerPrinted")]
        public int? OfficerPrinted { get; set; } // int

        /// <summary>
        /// The date and time that this report was printed.
        /// </summary>

        [DataMember]
        [Alias("OfficerPrintedDateTime")]
        public DateTime? OfficerPrintedDateTime { get; set; } // datetime

        /// <summary>
        /// The notes provided by the officer during the completion of the report.
        /// </summary>

        [StringLength(2147483647)]
        [DataMember]
        [Alias("OfficerNotes")]
        public string OfficerNotes { get; set; } // ntext

        /// <summary>
        /// The Login Name of the Supervisor that this report is slotted for review with by the officer.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerForwardToSupervisorLoginName")]
        public string OfficerForwardToSupervisorLoginName { get; set; } // nvarchar(20)

        /// <summary>
        /// The unique user id of the supervisor that the officer forwarded this report to for review.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("OfficerForwardToSupervisorUniqueUserID")]
        public string OfficerForwardToSupervisorUniqueUserID { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized supervisor login name.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("SupervisorLoginName")]
        public string SupervisorLoginName { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized supervisor unique user id.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("SupervisorUniqueUserID")]
        public string SupervisorUniqueUserID { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized supervisor name.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("SupervisorName")]
        public string SupervisorName { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized supervisor rank from the agency database.
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("SupervisorRank")]
        public string SupervisorRank { get; set; } // nvarchar(10)

        /// <summary>
        /// Denormalized supervisor identification number from the agency database.
        /// </summary>

        [StringLength(15)]
        [DataMember]
        [Alias("SupervisorIDNo")]
        public string SupervisorIDNo { get; set; } // nvarchar(15)

        /// <summary>
        /// Denormalized supervisor agency organizational unit from the agency database
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("SupervisorOrgUnit")]
        public string SupervisorOrgUnit { get; set; } // nvarchar(10)

        /// <summary>
        /// Denormalized supervisor department name from the agency database.
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("SupervisorAgency")]
        public string SupervisorAgency { get; set; } // nvarchar(50)

        /// <summary>
        /// Denormalized supervisor agency group name from the agency database.
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("SupervisorAgencyGroup")]
        public string SupervisorAgencyGroup { get; set; } // nvarchar(22)

        /// <summary>
        /// Denormalized supervisor agency accronym from the agency database.
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("SupervisorAgencyAccronym")]
        public string SupervisorAgencyAccronym { get; set; } // nvarchar(10)

        /// <summary>
        /// Denormalized supervisor address1 from the agency database.
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("SupervisorAgencyAddress1")]
        public string SupervisorAgencyAddress1 { get; set; } // nvarchar(50)

        /// <summary>
        /// Denormalized supervisor address2 from the agency database.
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("SupervisorAgencyAddress2")]
        public string SupervisorAgencyAddress2 { get; set; } // nvarchar(50)

        /// <summary>
        /// Denormalized supervisor agency phone number from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("SupervisorAgencyPhone")]
        public string SupervisorAgencyPhone { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized supervisor agency division from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("SupervisorAgencyDivision")]
        public string SupervisorAgencyDivision { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized supervisor agency ORI from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("SupervisorAgencyORI")]
        public string SupervisorAgencyORI { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized supervisor mobile phone number from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("SupervisorMobilePhone")]
        public string SupervisorMobilePhone { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized supervisor Pager phone number from the agency database.
        /// </summary>

        [StringLength(20)]
        [DataMember]
        [Alias("SupervisorPagerNumber")]
        public string SupervisorPagerNumber { get; set; } // nvarchar(20)

        /// <summary>
        /// Denormalized Email address from the agency database.
        /// </summary>

        [StringLength(100)]
        [DataMember]
        [Alias("SupervisorEMailAddress")]
        public string SupervisorEMailAddress { get; set; } // nvarchar(100)

        /// <summary>
        /// When the supervisor approves a report, the system will generate a graphical version of the supervisors computer generated signature and place it in this field.
        /// </summary>

        [DataMember]
        [Alias("SupervisorSignature")]
        public byte[] SupervisorSignature { get; set; } // ntext

        /// <summary>
        /// Whether or not the supervisor has approved the report.
        /// </summary>

        [DataMember]
        [Alias("SupervisorApproved")]
        public bool? SupervisorApproved { get; set; } // bit

        /// <summary>
        /// The date and time that the supervisor approved the report.
        /// </summary>

        [DataMember]
        [Alias("SupervisorApprovedDateTime")]
        public DateTime? SupervisorApprovedDateTime { get; set; } // datetime

        /// <summary>
        /// Whether or not the supervisor transmitted the report to RMS
        /// </summary>

        [DataMember]
        [Alias("SupervisorTransmitted")]
        public int? SupervisorTransmitted { get; set; } // int

        /// <summary>
        /// The date and time that the supervisor transmitted this report into RMS.
        /// </summary>

        [DataMember]
        [Alias("SupervisorTransmittedDateTime")]
        public DateTime? SupervisorTransmittedDateTime { get; set; } // datetime

        /// <summary>
        /// The counter for NIBRS transmits at the supervisor level.
        /// </summary>

        [DataMember]
        [Alias("SupervisorSystemTransmitAck")]
        public bool? SupervisorSystemTransmitAck { get; set; } // bit

        /// <summary>
        /// The date and time that the system transmitted this report to the NIBRS service
        /// </summary>

        [DataMember]
        [Alias("SupervisorSystemTransmitAckDateTime")]
        public DateTime? SupervisorSystemTransmitAckDateTime { get; set; } // datetime

        /// <summary>
        /// Whether or not the supervisor printed the report.
        /// </summary>

        [DataMember]
        [Alias("SupervisorPrinted")]
        public int? SupervisorPrinted { get; set; } // int

        /// <summary>
        /// The date and time that the supervisor printed the report.
        /// </summary>

        [DataMember]
        [Alias("SupervisorPrintedDateTime")]
        public DateTime? SupervisorPrintedDateTime { get; set; } // datetime

        /// <summary>
        /// The Supervisor&apos;s notes
        /// </summary>

        [StringLength(2147483647)]
        [DataMember]
        [Alias("SupervisorNotes")]
        public string SupervisorNotes { get; set; } // ntext

        /// <summary>
        /// InternalApproval Levels
        /// </summary>

        [DataMember]
        [Alias("ApprovalLevels")]
        public short? ApprovalLevels { get; set; } // smallint

        /// <summary>
        /// The approval level required to complete this report
        /// </summary>

        [DataMember]
        [Alias("ApprovalLevelsFinalMinimum")]
        public short? ApprovalLevelsFinalMinimum { get; set; } // smallint

        /// <summary>
        /// The approval levels that the report has completed
        /// </summary>

        [DataMember]
        [Alias("ApprovalLevelsComplete")]
        public short? ApprovalLevelsComplete { get; set; } // smallint

        /// <summary>
        /// Whether or not the report has been approved
        /// </summary>

        [DataMember]
        [Alias("Approved")]
        public bool? Approved { get; set; } // bit

        /// <summary>
        /// Whether or not this report has crime code review enabled.
        /// </summary>

        [DataMember]
        [Alias("CrimeCodeReviewEnabled")]
        public bool? CrimeCodeReviewEnabled { get; set; } // bit

        /// <summary>
        /// The status that this report was reset to after a reject fix.
        /// </summary>

        [DataMember]
        [Alias("RejectFixReturnReportStatus")]
        public int? RejectFixReturnReportStatus { get; set; } // int

        /// <summary>
        /// Whether or not the report was marked completed upon the return of a reject fix.
        /// </summary>

        [DataMember]
        [Alias("RejectFixReturnMarkCompleted")]
        public bool? RejectFixReturnMarkCompleted { get; set; } // bit

        /// <summary>
        /// The reject/fix log for this report.
        /// </summary>

        [StringLength(2147483647)]
        [DataMember]
        [Alias("RejectFixLog")]
        public string RejectFixLog { get; set; } // ntext

        /// <summary>
        ///    IncidentReportPermanentFKey
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("IncidentReportPermanentFKey")]
        public string IncidentReportPermanentFKey { get; set; } // nvarchar(22)

        /// <summary>
        /// The start date of incident.
        /// </summary>

        [DataMember]
        [Alias("IncidentOccurFromDateTime")]
        public DateTime? IncidentOccurFromDateTime { get; set; } // datetime

        /// <summary>
        /// The end date of the incident.
        /// </summary>

        [DataMember]
        [Alias("IncidentOccurToDateTime")]
        public DateTime? IncidentOccurToDateTime { get; set; } // datetime

        /// <summary>
        /// The person who is the primary victim/suspect of this report.
        /// </summary>

        [Ignore]
        public ChargeReportPersons PrimaryPerson { get; set; }

        /// <summary>
        /// A set of charges associated with this report.
        /// </summary>

        [Ignore]
        public IEnumerable<ChargeReportCharges> Charges { get; set; }
    }
    /// <summary>
    /// Row model for an arrest linked to a charge report. It carries two required links:
    /// ChargeReportUniqueFKey matches a ChargeReport's Id and ChargeReportPermanentFKey matches its
    /// PermanentKey. Both are 22 characters wide, like those keys, and both must be set before
    /// validation passes.
    /// </summary>
    [DataContract]
    public class ChargeReportArrest
    {
        /// <summary>
        /// UniqueID Key Provided by the database. Needs to be unique.
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        [Required]
        public string Id { get; set; } // nvarchar(22)

        /// <summary>
        /// The Unique Key that Identifies this specific version of this specific report instance.
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("PermanentKey")]
        [Required]
        public string PermanentKey { get; set; } // nvarchar(22)

        /// <summary>
        /// Unique Key of Related Charge Report
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("ChargeReportUniqueFKey")]
        [Required]
        public string ChargeReportUniqueFKey { get; set; } // nvarchar(22)

        /// <summary>
        /// The Permanent Key of the charge report that this arrest is associated with
        /// </summary>

        [StringLength(22)]
        [DataMember]
        [Alias("ChargeReportPermanentFKey")]
        [Required]
        public string ChargeReportPermanentFKey { get; set; } // nvarchar(22)

        /// <summary>
        /// The redundant date and time that the suspect was taken into custody for this incident or report.
        /// </summary>

        [DataMember]
        [Alias("ArrestDateTime")]
        public DateTime? ArrestDateTime { get; set; } // datetime

        /// <summary>
        /// Type of location where the arrest occurred.
        /// </summary>

        [StringLength(25)]
        [DataMember]
        [Alias("LocationType")]
        public string LocationType { get; set; } // nvarchar(25)

        /// <summary>
        /// Alternative business name or description of the address where the arrest occurred.
        /// </summary>

        [StringLength(100)]
        [DataMember]
        [Alias("LocationDescription")]
        public string LocationDescription { get; set; } // nvarchar(100)

        /// <summary>
        /// redundant Address component: Street Number
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("StreetNumber")]
        public string StreetNumber { get; set; } // nvarchar(10)

        /// <summary>
        /// Redundant Address Component: Street Direction
        /// </summary>

        [StringLength(4)]
        [DataMember]
        [Alias("StreetDirection")]
        public string StreetDirection { get; set; } // nvarchar(4)

        /// <summary>
        /// Redundant Address Component: Street
        /// </summary>

        [StringLength(30)]
        [DataMember]
        [Alias("Street")]
        public string Street { get; set; } // nvarchar(30)

        /// <summary>
        /// Redundant Address Component: Street Suffix
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("StreetSuffix")]
        public string StreetSuffix { get; set; } // nvarchar(10)

        /// <summary>
        /// Redundant Address Component: Apt Lot
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("AptLot")]
        public string AptLot { get; set; } // nvarchar(10)

        /// <summary>
        /// Address Extended
        /// </summary>

        [StringLength(50)]
        [DataMember]
        [Alias("AddressOther")]
        public string AddressOther { get; set; } // nvarchar(50)

        /// <summary>
        /// Redundant Address Component: City
        /// </summary>

        [StringLength(30)]
        [DataMember]
        [Alias("City")]
        public string City { get; set; } // nvarchar(30)

        /// <summary>
        /// City Number (alternative unique key for cities, typically used by state agencies)
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("CityNo")]
        public string CityNo { get; set; } // nvarchar(10)

        /// <summary>
        /// Address Component: County
        /// </summary>

        [StringLength(30)]
        [DataMember]
        [Alias("County")]
        public string County { get; set; } // nvarchar(30)

        /// <summary>
        /// County Number (alternative unique key, used by state agencies)
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("CountyNo")]
        public string CountyNo { get; set; } // nvarchar(10)

        /// <summary>
        /// Address Component: State
        /// </summary>

        [StringLength(2)]
        [DataMember]
        [Alias("State")]
        public string State { get; set; } // nvarchar(2)

        /// <summary>
        /// Address Component: Zip Code
        /// </summary>

        [StringLength(10)]
        [DataMember]
        [Alias("ZipCode")]
        public string ZipCode { get; set; } // nvarchar(10)

        /// <summary>
        /// Latitude of consolidated address object(typically in decimal degrees)
        /// </summary>

        [DataMember]
        [Alias("Latitude")]
        public Single? Latitude { get; set; } // real

        /// <summary>
        /// Longitude of consolidated address object(typically in decimal degrees)
        /// </summary>

        [DataMember]
        [Alias("Longitude")]
        public Single? Longitude { get; set; } // real
    }
}
