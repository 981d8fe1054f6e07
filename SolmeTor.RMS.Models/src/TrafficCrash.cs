/*
 * Defines one traffic crash report as a flat record that can be both stored and serialized,
 * extending TrafficCrashHeader with the report's detail fields. Each scalar property has three
 * attributes: DataMember opts it into DataContract serialization, ServiceStack's Alias fixes its
 * database column name, and StringLength bounds text values. Every property is a reference type or
 * a nullable value type, so an unset field stays null instead of turning into 0, false or a
 * default date. The related child records at the end are serialized with the report but marked
 * Ignore, so they are not columns of this row and must be loaded and saved separately from it.
 */
namespace SolmeTor.RMS.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// Because the class is a DataContract, only members marked DataMember take part in
    /// serialization. A new property without that attribute is left out of the payload without any
    /// error, yet it still maps to a column unless it is also marked Ignore.
    /// </summary>
    [DataContract]
    public class TrafficCrash : TrafficCrashHeader
    {
        /// <summary>
        /// Each Alias repeats its property name, so the column names currently match the property
        /// names. If a property is renamed, its column stays the same only while the Alias string
        /// is left unchanged. DataMember sets no Name here, so the serialized member name follows
        /// the property name, and a rename changes the wire contract.
        /// </summary>
        [DataMember][Alias("ReportingOfficerAgencyCaseNo")][StringLength(20)]	public string	                                              ReportingOfficerAgencyCaseNo	                                      {get; set;}
        [DataMember][Alias("ReportingOfficerAgencyCADNo")][StringLength(20)]	public string	                                              ReportingOfficerAgencyCADNo	                                        {get; set;}
        /// <summary>
        /// Stored as text of at most three characters, separate from every timestamp in the record.
        /// Nothing in this class derives this value from a date or checks it against one.
        /// </summary>
        [DataMember][Alias("CrashOccurDayOfWeek")][StringLength(3)]	            public string	                                              CrashOccurDayOfWeek	                                                {get; set;}
        /// <summary>
        /// These incident timeline values are independent nullable DateTime fields with no ordering
        /// check. For example, a dispatch time later than the arrival time is accepted as it is. A
        /// DateTime carries no time zone offset, so the zone is whatever the writer used.
        /// </summary>
        [DataMember][Alias("CrashReportedToLEADateTime")]	                    public DateTime?	                                          CrashReportedToLEADateTime                                          {get; set;}
        [DataMember][Alias("ReportingOfficerDispatched")]	                    public DateTime?	                                          ReportingOfficerDispatched	                                        {get; set;}
        [DataMember][Alias("ReportingOfficerArrivedOnscene")]	                public DateTime?	                                          ReportingOfficerArrivedOnscene	                                    {get; set;}
        [DataMember][Alias("ReportingOfficerClearedFromScene")]               	public DateTime?	                                          ReportingOfficerClearedFromScene	                                {get; set;}
        /// <summary>
        /// A nullable bool has three states: true, false, and null for not recorded.
        /// RoadwayClearedDateTime is a separate field, and nothing here requires it to be set only
        /// when this flag is true.
        /// </summary>
        [DataMember][Alias("RoadwayBlocked")]	                                public bool?	                                              RoadwayBlocked	                                                    {get; set;}
        [DataMember][Alias("RoadwayClearedDateTime")]	                        public DateTime?	                                          RoadwayClearedDateTime	                                            {get; set;}
        /// <summary>
        /// Despite its name, this holds a timestamp rather than a flag, so null means no completion
        /// time was recorded. It is not tied to InvestigationNotCompleteReason further down; both
        /// can be set, or neither.
        /// </summary>
        [DataMember][Alias("InvestigationComplete")]	                        public DateTime?	                                          InvestigationComplete	                                            {get; set;}
        [DataMember][Alias("PicturesTaken")]	                                public bool?	                                              PicturesTaken	                                                    {get; set;}
        /// <summary>
        /// Latitude and longitude are single-precision floats, which keep about seven significant
        /// digits in total. A longitude such as -87.654321 therefore keeps roughly five decimal
        /// places. The two coordinates are independent, so one can be null while the other is set.
        /// </summary>
        [DataMember][Alias("CrashRoadwayLocationLatitude")]	                    public float?	                                              CrashRoadwayLocationLatitude	                                    {get; set;}
        [DataMember][Alias("CrashRoadwayLocationLongitude")]	                public float?	                                              CrashRoadwayLocationLongitude	                                    {get; set;}
        /// <summary>
        /// Most classification fields from here on hold codes of at most two characters. The
        /// allowed code values are not defined in this class, so any string within the length, or
        /// null, can be assigned.
        /// </summary>
        [DataMember][Alias("FirstHarmfulEventType")][StringLength(2)]	        public string	                                              FirstHarmfulEventType	                                            {get; set;}
        [DataMember][Alias("FirstHarmfulEventDetail")][StringLength(2)]	        public string	                                              FirstHarmfulEventDetail	                                            {get; set;}
        [DataMember][Alias("LocationOfFirstHarmfulEventRelativeToTheTrafficway")][StringLength(2)]	public string	                      LocationOfFirstHarmfulEventRelativeToTheTrafficway	                {get; set;}
        /// <summary>
        /// Manner of collision is stored as a short code like the harmful event fields above. It is
        /// not derived from them and is not checked against them.
        /// </summary>
        [DataMember][Alias("MannerOfCrashCollisionImpact")][StringLength(2)]                       	public string                       MannerOfCrashCollisionImpact	                                    {get; set;}
        [DataMember][Alias("SourceOfInformationType")][StringLength(2)]	        public string	                                              SourceOfInformationType	                                            {get; set;}
        /// <summary>
        /// A text identifier of up to twenty characters that goes with SourceOfInformationType. The
        /// two are set independently.
        /// </summary>
        [DataMember][Alias("SourceOfInformationLEAORI")][StringLength(20)]	    public string	                                              SourceOfInformationLEAORI	                                        {get; set;}
        /// <summary>
        /// The weather, light and surface conditions are three separate short codes, each nullable
        /// on its own.
        /// </summary>
        [DataMember][Alias("WeatherCondition")][StringLength(2)]	            public string	                                              WeatherCondition	                                                {get; set;}
        [DataMember][Alias("LightCondition")][StringLength(2)]	                public string	                                              LightCondition	                                                    {get; set;}
        [DataMember][Alias("RoadwaySurfaceCondition")][StringLength(2)]	        public string	                                              RoadwaySurfaceCondition	                                            {get; set;}
        /// <summary>
        /// Environmental contributing circumstances use three fixed numbered slots rather than a
        /// list. Recording a fourth would need a new property and a new column. The slots are
        /// independent, so slot 2 may be set while slot 1 is null, and the same code may appear
        /// twice.
        /// </summary>
        [DataMember][Alias("ContributingCircumstancesEnvironment1")][StringLength(2)]             public string                       ContributingCircumstancesEnvironment1                             {get; set;}
        [DataMember][Alias("ContributingCircumstancesEnvironment2")][StringLength(2)]            public string                       ContributingCircumstancesEnvironment2                             {get; set;}
        [DataMember][Alias("ContributingCircumstancesEnvironment3")][StringLength(2)]             public string                       ContributingCircumstancesEnvironment3                             {get; set;}
        /// <summary>
        /// Road contributing circumstances follow the same three-slot pattern as the environmental
        /// ones, with the same freedom for gaps and repeats.
        /// </summary>
        [DataMember][Alias("ContributingCircumstancesRoad1")][StringLength(2)]                 public string                           ContributingCircumstancesRoad1	                                    {get; set;}
        [DataMember][Alias("ContributingCircumstancesRoad2")][StringLength(2)]                 public string                           ContributingCircumstancesRoad2	                                    {get; set;}
        [DataMember][Alias("ContributingCircumstancesRoad3")][StringLength(2)]                 public string                           ContributingCircumstancesRoad3	                                    {get; set;}
        /// <summary>
        /// Junction and interchange placement of the first harmful event, plus the intersection
        /// type, are stored as independent short codes.
        /// </summary>
        [DataMember][Alias("FirstHarmfulEventRelationToJunction")][StringLength(2)]	        public string	                                    FirstHarmfulEventRelationToJunction	                                {get; set;}
        [DataMember][Alias("FirstHarmfulEventWithinInterchangeArea")][StringLength(2)]      public string                                       FirstHarmfulEventWithinInterchangeArea	                            {get; set;}
        [DataMember][Alias("TypeOfIntersection")][StringLength(2)]	             public string	                                                TypeOfIntersection	                                                {get; set;}
        /// <summary>
        /// The school bus involvement is held as a short code, not a bool, so it can carry more
        /// than yes or no.
        /// </summary>
        [DataMember][Alias("SchoolBusRelated")][StringLength(2)]	             public string                                                 SchoolBusRelated                                                   {get; set;}
        /// <summary>
        /// The four work zone detail codes below are stored whether or not WorkZoneRelated is set.
        /// Nothing here clears them when the work zone answer changes.
        /// </summary>
        [DataMember][Alias("WorkZoneRelated")][StringLength(2)]	                 public string                                                 WorkZoneRelated	                                                    {get; set;}
        [DataMember][Alias("WorkZoneRelatedLocationOfCrash")][StringLength(2)]   public string                                                 WorkZoneRelatedLocationOfCrash	                                    {get; set;}
        [DataMember][Alias("WorkZoneRelatedTypeOfWorkZone")][StringLength(2)]	 public string                                                 WorkZoneRelatedTypeOfWorkZone	                                    {get; set;}
        [DataMember][Alias("WorkZoneRelatedWorkersPresent")][StringLength(2)]	 public string                                                 WorkZoneRelatedWorkersPresent	                                    {get; set;}
        [DataMember][Alias("WorkZoneRelatedLawEnforcementPresent")][StringLength(2)]	    public string                                             WorkZoneRelatedLawEnforcementPresent	                            {get; set;}
        /// <summary>
        /// Crash severity is a short code assigned directly. It is not computed from the person,
        /// vehicle or damage data in this record.
        /// </summary>
        [DataMember][Alias("CrashSeverity")][StringLength(2)]	                 public string	                                                CrashSeverity	                                                    {get; set;}
        /// <summary>
        /// These counts are nullable ints with no range constraint, so negative values are
        /// accepted. Null and 0 are distinct, meaning not recorded and none. No count is kept in
        /// step with the related collections at the end of the class.
        /// </summary>
        [DataMember][Alias("ViolationCount")]	                                 public int?	                                                ViolationCount	                                                    {get; set;}
        [DataMember][Alias("WitnessCount")]	                                     public int?	                                                WitnessCount	                                                    {get; set;}
        [DataMember][Alias("BusinessCount")]	                                 public int?	                                                BusinessCount	                                                    {get; set;}
        [DataMember][Alias("OtherPersonCount")]	                                 public int?	                                                OtherPersonCount                             	                    {get; set;}
        /// <summary>
        /// Damage totals are whole numbers up to int.MaxValue, which is 2,147,483,647. Fractional
        /// amounts cannot be stored, and the unit is not stated in this class.
        /// </summary>
        [DataMember][Alias("TotalVehicleDamage")]	                             public int?	                                                TotalVehicleDamage	                                                {get; set;}
        [DataMember][Alias("TotalNonVehiclePropertyDamage")]	                 public int?	                                                TotalNonVehiclePropertyDamage	                                    {get; set;}	
        /// <summary>
        /// StringLength(int.MaxValue) leaves this text effectively unbounded. The content is free
        /// text that this class neither parses nor appends to.
        /// </summary>
        [DataMember][Alias("TransactionLog")][StringLength(int.MaxValue)]	     public string	                                                TransactionLog	                                                    {get; set;}
        /// <summary>
        /// Free text limited to thirty characters.
        /// </summary>
        [DataMember][Alias("CrashLocationOther")][StringLength(30)]	             public string	                                                CrashLocationOther	                                                {get; set;}
        /// <summary>
        /// Stored separately from the vehicle collection below and not recomputed from it.
        /// </summary>
        [DataMember][Alias("CommercialMotorVehicleCount")]	                     public int?	                                                CommercialMotorVehicleCount                         	                {get; set;}
        /// <summary>
        /// Officer workflow state. Completion and acknowledgment are nullable bools, each with its
        /// own timestamp, while the transmitted value is a nullable int rather than a flag. Every
        /// flag and timestamp pair is independent, so a true flag with a null time, or the reverse,
        /// is possible.
        /// </summary>
        [DataMember][Alias("OfficerCompleted")]	                                 public bool?	                                                OfficerCompleted                            	                    {get; set;}
        [DataMember][Alias("OfficerCompletedDateTime")]	                         public DateTime?	                                            OfficerCompletedDateTime                            	            {get; set;}
        [DataMember][Alias("OfficerTransmitted")]	                             public int?	                                                OfficerTransmitted                          	                    {get; set;}
        [DataMember][Alias("OfficerSystemTransmitAck")]	                         public bool?	                                                OfficerSystemTransmitAck                        	                {get; set;}
        [DataMember][Alias("OfficerSystemTransmitAckDateTime")]	                 public DateTime?	                                            OfficerSystemTransmitAckDateTime                    	            {get; set;}
        /// <summary>
        /// The officer side keeps only a printed timestamp, while the supervisor side below also
        /// has a separate int printed value.
        /// </summary>
        [DataMember][Alias("OfficerPrintedDateTime")]	                         public DateTime?	                                            OfficerPrintedDateTime	                                            {get; set;}
        /// <summary>
        /// Officer identity and agency details are stored as plain text columns of this row, each
        /// with its own length limit. Within this class there is no link to a separate officer or
        /// agency record.
        /// </summary>
        [DataMember][Alias("OfficerRank")][StringLength(10)]	                 public string	                                                OfficerRank	                                                        {get; set;}
        [DataMember][Alias("OfficerIDNo")][StringLength(15)]	                 public string	                                                OfficerIDNo	                                                        {get; set;}
        [DataMember][Alias("OfficerOrgUnit")][StringLength(10)]	                 public string	                                                OfficerOrgUnit	                                                    {get; set;}
        [DataMember][Alias("OfficerAgency")][StringLength(50)]	                 public string	                                                OfficerAgency	                                                    {get; set;}
        [DataMember][Alias("OfficerAgencyAccronym")][StringLength(10)]	         public string	                                                OfficerAgencyAccronym	                                            {get; set;}
        [DataMember][Alias("OfficerAgencyAddress1")][StringLength(50)]	         public string	                                                OfficerAgencyAddress1	                                            {get; set;}
        [DataMember][Alias("OfficerAgencyAddress2")][StringLength(50)]	         public string	                                                OfficerAgencyAddress2	                                            {get; set;}
        [DataMember][Alias("OfficerAgencyPhone")][StringLength(20)]	             public string	                                                OfficerAgencyPhone                                                  {get; set;}
        [DataMember][Alias("OfficerAgencyDivision")][StringLength(20)]	         public string	                                                OfficerAgencyDivision	                                            {get; set;}
        [DataMember][Alias("OfficerAgencyORI")][StringLength(20)]	             public string	                                                OfficerAgencyORI	                                                {get; set;}
        /// <summary>
        /// Signature bytes carry no length attribute, so this class sets no size bound. The bytes
        /// are part of every serialized copy of the record, which makes each payload larger. The
        /// image or encoding format is not defined here.
        /// </summary>
        [DataMember][Alias("OfficerSignature")]	                                 public byte[]                                                  OfficerSignature	                                                {get; set;}
        [DataMember][Alias("OfficerMobilePhone")][StringLength(20)]	             public string                                                  OfficerMobilePhone	                                                {get; set;}
        [DataMember][Alias("OfficerPagerNumber")][StringLength(20)]	             public string	                                                OfficerPagerNumber	                                                {get; set;}
        [DataMember][Alias("OfficerEMailAddress")][StringLength(100)]	         public string	                                                OfficerEMailAddress	                                                {get; set;}
        /// <summary>
        /// Unbounded free text, like the transaction log.
        /// </summary>
        [DataMember][Alias("OfficerNotes")][StringLength(int.MaxValue)]	         public string	                                                OfficerNotes    	                                                {get; set;}
        /// <summary>
        /// Identifies the report owner as text of up to twenty characters, the same width as the
        /// supervisor and reviewer user IDs.
        /// </summary>
        [DataMember][Alias("ReportOwnerUniqueUserID")][StringLength(20)]	     public string	                                                ReportOwnerUniqueUserID	                                            {get; set;}
        /// <summary>
        /// The numeric remote status and its display text are separate fields. Setting one does not
        /// update the other, so any code that changes the status should also set the display value
        /// if the two are meant to agree.
        /// </summary>
        [DataMember][Alias("RemoteReportStatus")]public int?	                 RemoteReportStatus	                                {get; set;}
        [DataMember][Alias("DisplayRemoteReportStatus")][StringLength(20)]	                    public string                       DisplayRemoteReportStatus	                                        {get; set;}
        /// <summary>
        /// The remote owner ID and machine name are plain text fields limited to twenty and fifty
        /// characters.
        /// </summary>
        [DataMember][Alias("RemoteOwnerUniqueID")][StringLength(20)]	                        public string                       RemoteOwnerUniqueID	                                            {get; set;}
        [DataMember][Alias("RemoteOwnerMachineName")][StringLength(50)]	                        public string                       RemoteOwnerMachineName	                                            {get; set;}
        /// <summary>
        /// Supervisor workflow follows the officer pattern and adds a checkout time, an approval
        /// flag with its time, and an int printed value. Transmitted and printed are ints, while
        /// the approval and acknowledgment values are nullable bools. None of these fields is
        /// derived from another.
        /// </summary>
        [DataMember][Alias("SupervisorCheckedOutDateTime")]	                                    public DateTime?                    SupervisorCheckedOutDateTime	                                    {get; set;}
        [DataMember][Alias("SupervisorApproved")]	                                            public bool?                        SupervisorApproved	                                                {get; set;}
        [DataMember][Alias("SupervisorApprovedDateTime")]	                                    public DateTime?                    SupervisorApprovedDateTime	                                        {get; set;}
        [DataMember][Alias("SupervisorTransmitted")]	                                        public int?                         SupervisorTransmitted	                                            {get; set;}
        [DataMember][Alias("SupervisorTransmittedDateTime")]	                                public DateTime?                    SupervisorTransmittedDateTime                     	                {get; set;}
        [DataMember][Alias("SupervisorSystemTransmitAck")]	                                    public bool?                        SupervisorSystemTransmitAck	                                        {get; set;}
        [DataMember][Alias("SupervisorSystemTransmitAckDateTime")]	                            public DateTime?                    SupervisorSystemTransmitAckDateTime	                                {get; set;}
        [DataMember][Alias("SupervisorPrinted")]	                                            public int?                         SupervisorPrinted	                                                {get; set;}
        [DataMember][Alias("SupervisorPrintedDateTime")]	                                    public DateTime?                    SupervisorPrintedDateTime	                                        {get; set;}
        /// <summary>
        /// Supervisor login, user ID and name are each limited to twenty characters, so a longer
        /// display name cannot be stored here in full.
        /// </summary>
        [DataMember][Alias("SupervisorLoginName")][StringLength(20)]	                        public string                       SupervisorLoginName                             	                    {get; set;}
        [DataMember][Alias("SupervisorUniqueUserID")][StringLength(20)]	                        public string                       SupervisorUniqueUserID	                                            {get; set;}
        [DataMember][Alias("SupervisorName")][StringLength(20)]	                                public string                       SupervisorName                              	                    {get; set;}
        [DataMember][Alias("SupervisorRank")][StringLength(10)]	                                public string                       SupervisorRank	                                                    {get; set;}
        [DataMember][Alias("SupervisorIDNo")][StringLength(15)]	                                public string                       SupervisorIDNo	                                                    {get; set;}
        [DataMember][Alias("SupervisorOrgUnit")][StringLength(10)]	                            public string                       SupervisorOrgUnit	                                                {get; set;}
        /// <summary>
        /// Supervisor signature bytes are unbounded and are serialized with the record, like the
        /// officer signature.
        /// </summary>
        [DataMember][Alias("SupervisorSignature")]	                                            public byte[]                       SupervisorSignature	                                                {get; set;}
        [DataMember][Alias("SupervisorMobilePhone")][StringLength(20)]	                        public string                       SupervisorMobilePhone	                                            {get; set;}
        [DataMember][Alias("SupervisorPagerNumber")][StringLength(20)]	                        public string                       SupervisorPagerNumber	                                            {get; set;}
        [DataMember][Alias("SupervisorEMailAddress")][StringLength(100)]	                    public string                       SupervisorEMailAddress	                                            {get; set;}
        /// <summary>
        /// Unbounded supervisor notes.
        /// </summary>
        [DataMember][Alias("SupervisorNotes")][StringLength(int.MaxValue)]	                    public string                       SupervisorNotes	                                                {get; set;}
        /// <summary>
        /// A reason of up to twenty-five characters, stored independently of the
        /// InvestigationComplete timestamp.
        /// </summary>
        [DataMember][Alias("InvestigationNotCompleteReason")][StringLength(25)]	                public string                       InvestigationNotCompleteReason	                                    {get; set;}
        /// <summary>
        /// A text key of at most twenty-two characters. Nothing in this class generates it or
        /// enforces that it is unique.
        /// </summary>
        [DataMember][Alias("PermanentKey")][StringLength(22)]	                                public string                       PermanentKey	                                                    {get; set;}
        /// <summary>
        /// A nullable flag kept separately from AttachmentCount and the attachment collection, so
        /// all three can disagree.
        /// </summary>
        [DataMember][Alias("AttachmentsAdded")]	                                                public bool?                        AttachmentsAdded	                                                {get; set;}
        /// <summary>
        /// A distance only makes sense with the one-character distance type and direction beside
        /// it. For example, 1.5 with no type set cannot be read as any unit, and the class does not
        /// require the related fields to be set together.
        /// </summary>
        [DataMember][Alias("CrashDistanceToCityOrPlace")]	                                    public float?                       CrashDistanceToCityOrPlace	                                        {get; set;}
        [DataMember][Alias("CrashDistanceTypeToCityOrPlace")][StringLength(1)]	                public string                       CrashDistanceTypeToCityOrPlace	                                    {get; set;}
        [DataMember][Alias("CrashDirectionToCityOrPlace")][StringLength(1)]	                    public string                       CrashDirectionToCityOrPlace	                                        {get; set;}
        /// <summary>
        /// The intersecting roadway name is limited to forty characters. Its direction, distance
        /// and distance type follow the same pattern as the city or place fields just above.
        /// </summary>
        [DataMember][Alias("CrashIntersectingRoadway")][StringLength(40)]	                    public string                       CrashIntersectingRoadway	                                        {get; set;}
        [DataMember][Alias("CrashIntersectingRoadwayDirectionFromCrash")][StringLength(1)]	    public string                       CrashIntersectingRoadwayDirectionFromCrash	                        {get; set;}
        [DataMember][Alias("CrashIntersectingRoadwayDistanceFromCrash")]	                    public float?                       CrashIntersectingRoadwayDistanceFromCrash	                        {get; set;}
        [DataMember][Alias("CrashIntersectingRoadwayDistanceTypeFromCrash")][StringLength(1)]	public string                     CrashIntersectingRoadwayDistanceTypeFromCrash	                    {get; set;}
        /// <summary>
        /// True, false or null, recorded directly rather than computed from the coordinates or the
        /// area fields.
        /// </summary>
        [DataMember][Alias("CrashInCityLimits")]	                                            public bool?                        CrashInCityLimits	                                                {get; set;}
        /// <summary>
        /// Geographic area, county and city or place numbers are stored as text, so leading zeros
        /// in a value such as "007" are kept. Any numeric comparison would need parsing first.
        /// </summary>
        [DataMember][Alias("AgencyPrimaryGeoArea")][StringLength(20)]	                        public string                       AgencyPrimaryGeoArea	                                            {get; set;}
        [DataMember][Alias("AgencySubGeoArea1")][StringLength(20)]	                            public string                       AgencySubGeoArea1	                                                {get; set;}
        [DataMember][Alias("AgencySubGeoArea2")][StringLength(20)]	                            public string                       AgencySubGeoArea2	                                                {get; set;}
        [DataMember][Alias("AgencySubGeoArea3")][StringLength(20)]	                            public string                       AgencySubGeoArea3	                                                {get; set;}
        [DataMember][Alias("CrashCountyNo")][StringLength(10)]	                                public string                       CrashCountyNo	                                                    {get; set;}
        /// <summary>
        /// A nullable flag with three states, like the other bools, and not derived from the other
        /// fields shown here.
        /// </summary>
        [DataMember][Alias("FlagForDOT")]	                                                    public bool?                        FlagForDOT              	                                            {get; set;}
        [DataMember][Alias("CrashCityOrPlaceNo")][StringLength(10)]	                            public string                       CrashCityOrPlaceNo	                                                {get; set;}
        /// <summary>
        /// The supervisor agency group and the forwarded-to login allow twenty-two characters,
        /// wider than SupervisorLoginName.
        /// </summary>
        [DataMember][Alias("SupervisorAgencyGroup")][StringLength(22)]	                        public string                       SupervisorAgencyGroup	                                            {get; set;}
        [DataMember][Alias("OfficerFwdToSupervisorLoginName")][StringLength(22)]	            public string                       OfficerFwdToSupervisorLoginName	                                    {get; set;}
        /// <summary>
        /// Supervisor agency details mirror the officer agency fields and use the same lengths, but
        /// are stored separately from them.
        /// </summary>
        [DataMember][Alias("SupervisorAgency")][StringLength(50)]	                            public string                       SupervisorAgency	                                                {get; set;}
        [DataMember][Alias("SupervisorAgencyAccronym")][StringLength(10)]	                    public string                       SupervisorAgencyAccronym	                                        {get; set;}
        [DataMember][Alias("SupervisorAgencyAddress1")][StringLength(50)]	                    public string                       SupervisorAgencyAddress1	                                        {get; set;}
        [DataMember][Alias("SupervisorAgencyAddress2")][StringLength(50)]	                    public string                       SupervisorAgencyAddress2	                                        {get; set;}
        [DataMember][Alias("SupervisorAgencyDivision")][StringLength(20)]	                    public string                       SupervisorAgencyDivision	                                        {get; set;}
        [DataMember][Alias("SupervisorAgencyORI")][StringLength(20)]	                        public string                       SupervisorAgencyORI	                                                {get; set;}
        [DataMember][Alias("SupervisorAgencyPhone")][StringLength(20)]	                        public string                       SupervisorAgencyPhone	                                            {get; set;}
        /// <summary>
        /// Diagram, narrative, picture and attachment counts are stored columns and are not
        /// computed from the matching collections at the end. For example, a record can hold
        /// DiagramCount of 2 while TrafficCrashDiagrams is null because it was never loaded.
        /// </summary>
        [DataMember][Alias("DiagramCount")]	                                                    public int?                         DiagramCount	                                                    {get; set;}
        [DataMember][Alias("NarrativeCount")]	                                                public int?                         NarrativeCount	                                                    {get; set;}
        [DataMember][Alias("PictureCount")]	                                                    public int?                         PictureCount	                                                    {get; set;}
        [DataMember][Alias("AttachmentCount")]	                                                public int?                         AttachmentCount	                                                    {get; set;}
        /// <summary>
        /// Review state is a flag, the reviewer's ID and name, and a timestamp. All four are
        /// independent and nullable.
        /// </summary>
        [DataMember][Alias("Reviewed")]	                                                        public bool?                        Reviewed	                                                        {get; set;}
        [DataMember][Alias("ReviewerUniqueUserID")][StringLength(20)]	                        public string                       ReviewerUniqueUserID	                                            {get; set;}
        [DataMember][Alias("ReviewerName")][StringLength(20)]	                                public string                       ReviewerName	                                                    {get; set;}
        [DataMember][Alias("ReviewedDateTime")]	                                                public DateTime?                    ReviewedDateTime	                                                {get; set;}
        /// <summary>
        /// The form type is at most three characters and is stored as a plain text value.
        /// </summary>
        [DataMember][Alias("FormType")][StringLength(3)]	                                    public string                       FormType	                                                        {get; set;}
        /// <summary>
        /// Held as text of up to two characters, not a number. Any sort on it is textual, so "10"
        /// sorts before "9" but after "09".
        /// </summary>
        [DataMember][Alias("CrashSequenceOrder")][StringLength(2)]	                            public string                       CrashSequenceOrder	                                                {get; set;}
        /// <summary>
        /// Unbounded free text, like the other logs and notes.
        /// </summary>
        [DataMember][Alias("RejectFixLog")][StringLength(int.MaxValue)]	                        public string                       RejectFixLog	                                                    {get; set;}
        /// <summary>
        /// Alcohol, drug or medication involvement is split by role into three nullable flags.
        /// These flags and the hit-and-run flag are set directly and are not derived from person or
        /// vehicle data.
        /// </summary>
        [DataMember][Alias("AlcoholDrugsMedsNonMotorist")]	                                    public bool?                        AlcoholDrugsMedsNonMotorist	                                        {get; set;}
        [DataMember][Alias("AlcoholDrugsMedsDriver")]	                                        public bool?                        AlcoholDrugsMedsDriver	                                            {get; set;}
        [DataMember][Alias("AlcoholDrugsMedsPassenger")]	                                    public bool?                        AlcoholDrugsMedsPassenger	                                        {get; set;}
        [DataMember][Alias("MotorVehicleHitAndRun")]	                                        public bool?                        MotorVehicleHitAndRun	                                            {get; set;}
        /// <summary>
        /// A nullable int status with no range or code list defined here.
        /// </summary>
        [DataMember][Alias("FraudulentReportStatus")]	                                        public int?                         FraudulentReportStatus	                                            {get; set;}
        /// <summary>
        /// Ignore keeps each collection and child object below out of this row's column mapping,
        /// while DataMember still includes it in serialization. OrmLite neither reads nor writes
        /// these with the crash row, so they stay null after a plain load until filled through
        /// their own tables or queries.
        /// </summary>
        [DataMember][Ignore]                                                                    public List<TrafficCrashVehicleHeader> TrafficCrashVehicles                                          {get; set;}
        [DataMember][Ignore]                                                                    public List<TrafficCrashPersonHeader> TrafficCrashPersons                                            {get; set;}
        [DataMember][Ignore]                                                                    public List<TrafficCrashAttachmentHeader> TrafficCrashAttachments                                    {get; set;}
        [DataMember][Ignore]                                                                    public List<TrafficCrashBusinessHeader> TrafficCrashBusinesses                                       {get; set;}
        [DataMember][Ignore]                                                                    public List<TrafficCrashDiagramHeader> TrafficCrashDiagrams                                          {get; set;}
        [DataMember][Ignore]                                                                    public List<TrafficCrashNarrativeHeader> TrafficCrashNarratives                                      {get; set;}
        [DataMember][Ignore]                                                                    public List<TrafficCrashNonVehiclePropertyDamageHeader> TrafficCrashNonVehiclePropertyDamages        {get; set;}
        [DataMember][Ignore]                                                                    public List<TrafficCrashPersonViolationHeader> TrafficCrashPersonViolations                          {get; set;}
        /// <summary>
        /// Unlike its neighbours, this list holds TrafficCrashPicture items rather than a header
        /// type. Its contents are still serialized with the report, which can make payloads large.
        /// </summary>
        [DataMember][Ignore]                                                                    public List<TrafficCrashPicture> TrafficCrashPictures                                                {get; set;}
        /// <summary>
        /// A single roadway object rather than a list, so each report carries at most one. It is
        /// excluded from persistence like the collections.
        /// </summary>
        [DataMember][Ignore]                                                                    public TrafficCrashRoadway TrafficCrashRoadway                                                       {get; set;}
        /// <summary>
        /// The report PDF header travels with the serialized record but is not stored in this row.
        /// </summary>
        [DataMember][Ignore]                                                                    public MobileFormsReportPDFHeader ReportPDF                                                          {get; set;}
    }
}
