/*
 * Declares the data models for records tied to a traffic crash: attachments, businesses, diagrams,
 * history rows with officer and supervisor fields, and narratives. Each class is a plain property
 * bag. [DataContract] and [DataMember] choose what gets serialized, ServiceStack's Alias
 * attributes map classes to tables and properties to columns, and the length attributes cap string
 * columns. Attachments, businesses and diagrams each have a header class plus a derived full class
 * with the same table alias, so the header covers a subset of that table's columns and the full
 * class adds the rest. Each of these records has a 22-character TrafficCrashUniqueFKey.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    // TRAFFIC CRASH ATTACHMENTS
    [DataContract]
    [Alias("TrafficCrashAttachments")]
    public class TrafficCrashAttachmentHeader : IThingModel<Thing>
    {
        /// <summary>
        /// Required, with a 22-character cap. The property is named Id but its column alias is
        /// UniqueKey, so raw queries against the table must use UniqueKey.
        /// </summary>
        [Required, StringLength(22)]
        [DataMember, Alias("UniqueKey")] 
        public string  Id            { get; set; }

        /// <summary>
        /// Same width as UniqueKey, so it can hold another row's key. It is not marked Required, so
        /// nothing here stops an attachment from being stored with it null.
        /// </summary>
        [DataMember, Alias("TrafficCrashUniqueFKey"), StringLength(22)] 
        public string  TrafficCrashUniqueFKey			{ get; set; }

        /// <summary>
        /// Only the name is kept here, at most 50 characters. The file bytes live in the derived
        /// class's Attachment column.
        /// </summary>
        [DataMember, Alias("FileName"), StringLength(50)] 
        public string  FileName						{ get; set; }

        /// <summary>
        /// Nullable, so a row may have no creation time. Because it sits on the header, a listing
        /// can show it without loading the file bytes.
        /// </summary>
        [DataMember, Alias("CreatedDateTime")] 
        public DateTime? CreatedDateTime				{ get; set; }

        /// <summary>
        /// Short free-text note of at most 75 characters.
        /// </summary>
        [DataMember, Alias("AttachmentComment"), StringLength(75)] 
        public string  AttachmentComment				{ get; set; }
    }
    /// <summary>
    /// Full attachment row. It has the same table alias as the header and adds the binary content
    /// and a second timestamp, so code that needs the file itself must use this type.
    /// </summary>
    [DataContract]
    [Alias("TrafficCrashAttachments")]
    public class TrafficCrashAttachment : TrafficCrashAttachmentHeader
    {
        /// <summary>
        /// Separate from the header's CreatedDateTime. The two values can differ and either may be
        /// null.
        /// </summary>
        [DataMember, Alias("AttachmentDateTime")] 
        public DateTime? AttachmentDateTime			{ get; set; }
        /// <summary>
        /// Raw file bytes with no length attribute, so the column size is left to how byte[] is
        /// mapped by the database provider.
        /// </summary>
        [DataMember, Alias("Attachment")] 
        public byte[]  Attachment					{ get; set; }
    }
    // TRAFFIC CRASH BUSINESSES
    [DataContract]
    [Alias("TrafficCrashBusinesses")]
    public class TrafficCrashBusinessHeader : IThingModel<Thing>
    {
        /// <summary>
        /// Same key rules as the attachment Id: required, 22 characters, stored in the UniqueKey
        /// column.
        /// </summary>
        [Required, StringLength(22)]
        [DataMember, Alias("UniqueKey")] 
        public string  Id            { get; set; }

        [DataMember, Alias("TrafficCrashUniqueFKey"), StringLength(22)] 
        public string  TrafficCrashUniqueFKey	{ get; set; }

        /// <summary>
        /// Kept as text of up to 20 characters, so leading zeros and any letters survive.
        /// </summary>
        [DataMember, Alias("MBINo"), StringLength(20)] 
        public string  MBINo			{ get; set; }
        [DataMember, Alias("BusinessName"), StringLength(30)] 
        public string  BusinessName	    { get; set; }

        [DataMember, Alias("AddressStreetA"), StringLength(30)] 
        public string  AddressStreetA	{ get; set; }
        [DataMember, Alias("AddressCity"), StringLength(30)] 
        public string  AddressCity	    { get; set; }

        /// <summary>
        /// Two characters, which is room for a two-letter state code only.
        /// </summary>
        [DataMember, Alias("AddressState"), StringLength(2)] 
        public string  AddressState	    { get; set; }
        /// <summary>
        /// Ten characters fit a ZIP+4 such as 12345-6789: 5 digits, a hyphen and 4 digits.
        /// </summary>
        [DataMember, Alias("AddressZipCode"), StringLength(10)] 
        public string  AddressZipCode	{ get; set; }

        [DataMember, Alias("PhoneNo"), StringLength(20)] 
        public string  PhoneNo	        { get; set; }
    }
    /// <summary>
    /// Full business row on the same table. It adds a timestamp, a sort position, a second street
    /// line and a second phone number.
    /// </summary>
    [DataContract]
    [Alias("TrafficCrashBusinesses")]
    public class TrafficCrashBusiness : TrafficCrashBusinessHeader
    {
        [DataMember, Alias("CreatedDateTime")] 
        public DateTime? CreatedDateTime	{ get; set; }
        /// <summary>
        /// Nullable. Rows without a value have no fixed place when results are ordered by this
        /// column.
        /// </summary>
        [DataMember, Alias("SortOrder")] 
        public int?     SortOrder	{ get; set; }

        /// <summary>
        /// The second street line exists only on the full class, so a header read shows
        /// AddressStreetA alone.
        /// </summary>
        [DataMember, Alias("AddressStreetB"),StringLength(30)] 
        public string  AddressStreetB	{ get; set; }

        [DataMember, Alias("PhoneNoOther"), StringLength(20)] 
        public string  PhoneNoOther	        { get; set; }

    }
    // TRAFFIC CRASH DIAGRAMS
    [DataContract]
    [Alias("TrafficCrashDiagrams")]
    public class TrafficCrashDiagramHeader : IThingModel<Thing>
    {
        /// <summary>
        /// Unlike the other header classes, this one already carries a binary column (DiagramJPG),
        /// so loading diagram headers still pulls image data.
        /// </summary>
        [DataMember, Alias("DiagramDescription"), StringLength(75)] 
        public string  DiagramDescription	{ get; set; }

        [Required, StringLength(22)]
        [DataMember, Alias("UniqueKey")] 
        public string  Id            { get; set; }

        [DataMember, Alias("TrafficCrashUniqueFKey"), StringLength(22)] 
        public string  TrafficCrashUniqueFKey	{ get; set; }

        /// <summary>
        /// JPEG image bytes with no size cap.
        /// </summary>
        [DataMember, Alias("DiagramJPG")] 
        public byte[]  DiagramJPG	{ get; set; }
    }
    /// <summary>
    /// Full diagram row on the same table. It adds three proprietary image formats, an owner id, a
    /// case identifier and a timestamp.
    /// </summary>
    [DataContract]
    [Alias("TrafficCrashDiagrams")]
    public class TrafficCrashDiagram : TrafficCrashDiagramHeader
    {
        [DataMember, Alias("CreatedDateTime")] 
        public DateTime? CreatedDateTime	{ get; set; }
        /// <summary>
        /// Each drawing format has its own nullable byte column, and any combination of the three
        /// may be filled.
        /// </summary>
        [DataMember, Alias("DiagramProprietaryImageVISTA")] 
        public byte[]  DiagramProprietaryImageVISTA	{ get; set; }
        [DataMember, Alias("DiagramProprietaryImageCADZONE")] 
        public byte[]  DiagramProprietaryImageCADZONE	{ get; set; }

        /// <summary>
        /// Up to 20 characters, the same width as the officer and supervisor user ids in the
        /// history class.
        /// </summary>
        [DataMember, Alias("DiagramOwnerUniqueUserID"), StringLength(20)] 
        public string  DiagramOwnerUniqueUserID	    { get; set; }
        [DataMember, Alias("CaseIdentifier"), StringLength(20)] 
        public string  CaseIdentifier	{ get; set; }
        [DataMember, Alias("DiagramProprietaryImageEZSTREET")] 
        public byte[]  DiagramProprietaryImageEZSTREET	{ get; set; }
    }
    // TRAFFIC CRASH HISTORIES
    [DataContract]
    public class TrafficCrashHistory : IThingModel<Thing>
    {
        /// <summary>
        /// TrafficCrashHistory has no class-level Alias, so OrmLite takes its table name from the
        /// class name. Its Id still maps to a required 22-character UniqueKey column.
        /// </summary>
        [DataMember, Alias("UniqueKey"), StringLength(22)] 
        [Required]
        public string  Id            { get; set; }
        [DataMember, Alias("CaseIdentifier"), StringLength(20)] 
        public string  CaseIdentifier			{ get; set; }

        /// <summary>
        /// Text capped at three characters, so numeric values up to 999 fit. Compared as strings,
        /// "10" sorts before "9".
        /// </summary>
        [DataMember, Alias("SupplementNo"), StringLength(3)] 
        public string  SupplementNo			{ get; set; }

        [DataMember, Alias("CreatedDateTime")] 
        public DateTime? CreatedDateTime				{ get; set; }
        /// <summary>
        /// A nullable flag, so null, false and true are three distinct states. It is stored apart
        /// from OfficerCompletedDateTime, and nothing here keeps the two in step.
        /// </summary>
        [DataMember, Alias("OfficerCompleted")] 
        public bool?    OfficerCompleted	{ get; set; }

        [DataMember, Alias("OfficerCompletedDateTime")] 
        public DateTime? OfficerCompletedDateTime		{ get; set; }

        [DataMember, Alias("OfficerLoginName"), StringLength(20)] 
        public string  OfficerLoginName				{ get; set; }
        [DataMember, Alias("OfficerUniqueUserID"), StringLength(20)] 
        public string  OfficerUniqueUserID			{ get; set; }
        [DataMember, Alias("OfficerName"), StringLength(20)] 
        public string  OfficerName					{ get; set; }
        [DataMember, Alias("OfficerRank"), StringLength(10)] 
        public string  OfficerRank					{ get; set; }
        [DataMember, Alias("OfficerIDNo"), StringLength(15)] 
        public string  OfficerIDNo					{ get; set; }
        [DataMember, Alias("OfficerOrgUnit"), StringLength(10)] 
        public string  OfficerOrgUnit					{ get; set; }
        [DataMember, Alias("OfficerAgency"), StringLength(50)] 
        public string  OfficerAgency					{ get; set; }
        /// <summary>
        /// The spelling "Accronym" is part of the column alias, so it must stay as written to match
        /// the column.
        /// </summary>
        [DataMember, Alias("OfficerAgencyAccronym"), StringLength(10)] 
        public string  OfficerAgencyAccronym			{ get; set; }

        [DataMember, Alias("OfficerAgencyAddress1"), StringLength(50)] 
        public string  OfficerAgencyAddress1			{ get; set; }
        [DataMember, Alias("OfficerAgencyAddress2"), StringLength(50)] 
        public string  OfficerAgencyAddress2			{ get; set; }
        [DataMember, Alias("OfficerAgencyPhone"), StringLength(20)] 
        public string  OfficerAgencyPhone				{ get; set; }
        [DataMember, Alias("OfficerAgencyDivision"), StringLength(20)] 
        public string  OfficerAgencyDivision			{ get; set; }
        [DataMember, Alias("OfficerAgencyORI"), StringLength(20)] 
        public string  OfficerAgencyORI				{ get; set; }
        /// <summary>
        /// Signature image as raw bytes with no length cap. The supervisor has a matching column
        /// further down.
        /// </summary>
        [DataMember, Alias("OfficerSignature")] 
        public byte[]  OfficerSignature				{ get; set; }
        [DataMember, Alias("OfficerMobilePhone"), StringLength(20)] 
        public string  OfficerMobilePhone				{ get; set; }
        [DataMember, Alias("OfficerPagerNumber"), StringLength(20)] 
        public string  OfficerPagerNumber				{ get; set; }
        [DataMember, Alias("OfficerEMailAddress"), StringLength(100)] 
        public string  OfficerEMailAddress			{ get; set; }

        /// <summary>
        /// Supervisor checkout, approval flag and approval time are three independent nullable
        /// columns with no ordering enforced between them.
        /// </summary>
        [DataMember, Alias("SupervisorCheckedOutDateTime")] 
        public DateTime? SupervisorCheckedOutDateTime	{ get; set; }
        [DataMember, Alias("SupervisorApproved")] 
        public bool?    SupervisorApproved	{ get; set; }
        [DataMember, Alias("SupervisorApprovedDateTime")] 
        public DateTime? SupervisorApprovedDateTime	    { get; set; }
        [DataMember, Alias("SupervisorLoginName"), StringLength(20)] 
        public string  SupervisorLoginName			{ get; set; }
        [DataMember, Alias("SupervisorUniqueUserID"), StringLength(20)] 
        public string  SupervisorUniqueUserID			{ get; set; }
        [DataMember, Alias("SupervisorName"), StringLength(20)] 
        public string  SupervisorName					{ get; set; }
        [DataMember, Alias("SupervisorRank"), StringLength(10)] 
        public string  SupervisorRank				{ get; set; }
        [DataMember, Alias("SupervisorIDNo"), StringLength(15)] 
        public string  SupervisorIDNo					{ get; set; }
        [DataMember, Alias("SupervisorOrgUnit"), StringLength(10)] 
        public string  SupervisorOrgUnit				{ get; set; }
        [DataMember, Alias("SupervisorSignature")] 
        public byte[]  SupervisorSignature				{ get; set; }
        [DataMember, Alias("SupervisorMobilePhone"), StringLength(20)] 
        public string  SupervisorMobilePhone			{ get; set; }
        [DataMember, Alias("SupervisorPagerNumber"), StringLength(20)] 
        public string  SupervisorPagerNumber			{ get; set; }
        [DataMember, Alias("SupervisorEMailAddress"), StringLength(100)]
        public string  SupervisorEMailAddress			{ get; set; }

        /// <summary>
        /// Same 22-character width as the other keys, so it can hold a UniqueKey value.
        /// </summary>
        [DataMember, Alias("PermanentFKey"), StringLength(22)] 
        public string  PermanentFKey	{ get; set; }
        [DataMember, Alias("TrafficCrashUniqueFKey"), StringLength(22)] 
        public string  TrafficCrashUniqueFKey	{ get; set; }
        [DataMember, Alias("OfficerAgencyGroup"), StringLength(22)] 
        public string  OfficerAgencyGroup				{ get; set; }
        [DataMember, Alias("SupervisorAgencyGroup"), StringLength(22)] 
        public string  SupervisorAgencyGroup	{ get; set; }
        /// <summary>
        /// A login name stored in 22 characters, wider than the 20 allowed for OfficerLoginName and
        /// SupervisorLoginName.
        /// </summary>
        [DataMember, Alias("OfficerFwdToSupervisorLoginName"), StringLength(22)] 
        public string  OfficerFwdToSupervisorLoginName	{ get; set; }
        [DataMember, Alias("SupervisorAgency"), StringLength(50)] 
        public string  SupervisorAgency				{ get; set; }
        [DataMember, Alias("SupervisorAgencyAccronym"), StringLength(10)] 
        public string  SupervisorAgencyAccronym		{ get; set; }
        [DataMember, Alias("SupervisorAgencyAddress1"), StringLength(50)] 
        public string  SupervisorAgencyAddress1		{ get; set; }
        [DataMember, Alias("SupervisorAgencyAddress2"), StringLength(50)] 
        public string  SupervisorAgencyAddress2		{ get; set; }
        [DataMember, Alias("SupervisorAgencyDivision"), StringLength(20)] 
        public string  SupervisorAgencyDivision		{ get; set; }
        [DataMember, Alias("SupervisorAgencyORI"), StringLength(20)] 
        public string  SupervisorAgencyORI			{ get; set; }
        [DataMember, Alias("SupervisorAgencyPhone"), StringLength(20)] 
        public string  SupervisorAgencyPhone			{ get; set; }
    }
    // TRAFFIC CRASH NARRATIVES
    [DataContract]
    [Alias("TrafficCrashNarratives")]
    public class TrafficCrashNarrativeHeader : IThingModel<Thing>
    {
        /// <summary>
        /// Narratives have only this one class, so the narrative text itself is part of every read
        /// of this type.
        /// </summary>
        [DataMember, Alias("UniqueKey"), StringLength(22)] 
        [Required]
        public string  Id             { get; set; }
        [DataMember, Alias("NarrativeOwnerUniqueUserID"), StringLength(20)] 
        public string  NarrativeOwnerUniqueUserID	{ get; set; }
        [DataMember, Alias("NarrativeOwnerName"), StringLength(20)] 
        public string  NarrativeOwnerName				{ get; set; }

        [DataMember, Alias("CreatedDateTime")] 
        public DateTime? CreatedDateTime				{ get; set; }

        [DataMember, Alias("TrafficCrashUniqueFKey"), StringLength(22)] 
        public string  TrafficCrashUniqueFKey			{ get; set; }

        /// <summary>
        /// A StringLength of int.MaxValue tells OrmLite to use the provider's unbounded text type
        /// instead of a sized varchar column.
        /// </summary>
        [DataMember, Alias("Narrative"), StringLength(int.MaxValue)] 
        public string  Narrative						{ get; set; }
    }
}
