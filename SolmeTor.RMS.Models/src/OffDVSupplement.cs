/*
 * Maps a row of the OFF_DVSupplement table. For one OffenseNo it records victim and offender keys
 * and conditions, their relationship, weapons, police actions, prior history, notifications and
 * free-text observations. The class only holds values: ServiceStack reads the Alias attributes to
 * name the table and columns, and DataMember marks every property for serialization. Non-nullable
 * bools always carry a value, false on a new instance, while nullable members can stay null when a
 * question is unanswered.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{    
    [Alias("OFF_DVSupplement")]
    [DataContract]
    public partial class OffDVSupplement: IThingModel<Thing>
    {
                
        /// <summary>
        /// Id is stored in the UniqueKey column; with OffenseNo it is one of only two required
        /// string members.
        /// </summary>
        [DataMember]
        [Alias("UniqueKey")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }
        
        [DataMember]
        [Alias("OffenseNo")]
        [Required]
        [StringLength(15)]
        public string OffenseNo { get; set; }
        
        /// <summary>
        /// VictimFKey and OffenderFKey are optional 22-character keys, the same width as the keys
        /// in OffDVSuppCharge.
        /// </summary>
        [DataMember]
        [Alias("VictimFKey")]
        [StringLength(22)]
        public string VictimFKey { get; set; }
        
        /// <summary>
        /// The four VictimInflBy flags are plain bool, so a new instance starts with all of them
        /// false and none can record an unknown answer.
        /// </summary>
        [DataMember]
        [Alias("VictimInflByAlcohol")]
        [Required]
        public bool VictimInflByAlcohol { get; set; }
        
        [DataMember]
        [Alias("VictimInflByDrugs")]
        [Required]
        public bool VictimInflByDrugs { get; set; }
        
        [DataMember]
        [Alias("VictimInflByMentalIllness")]
        [Required]
        public bool VictimInflByMentalIllness { get; set; }
        
        [DataMember]
        [Alias("VictimInflByOther")]
        [Required]
        public bool VictimInflByOther { get; set; }
        
        /// <summary>
        /// Up to 50 characters; nothing here requires it to be filled when VictimInflByOther is
        /// true.
        /// </summary>
        [DataMember]
        [Alias("VictimInflByOtherDesc")]
        [StringLength(50)]
        public string VictimInflByOtherDesc { get; set; }

        /// <summary>
        /// VictimInjury and VictimMedical are nullable integers whose meaning is not defined in
        /// this class.
        /// </summary>
        [DataMember]
        [Alias("VictimInjury")]
        public int? VictimInjury { get; set; }

        [DataMember]
        [Alias("VictimMedical")]
        public int? VictimMedical { get; set; }
        
        [DataMember]
        [Alias("OffenderFKey")]
        [StringLength(22)]
        public string OffenderFKey { get; set; }
        
        /// <summary>
        /// Same layout as the victim flags: four non-null bools followed by a 50-character
        /// description.
        /// </summary>
        [DataMember]
        [Alias("OffenderInflByAlcohol")]
        [Required]
        public bool OffenderInflByAlcohol { get; set; }
        
        [DataMember]
        [Alias("OffenderInflByDrugs")]
        [Required]
        public bool OffenderInflByDrugs { get; set; }
        
        [DataMember]
        [Alias("OffenderInflByMentalIllness")]
        [Required]
        public bool OffenderInflByMentalIllness { get; set; }
        
        [DataMember]
        [Alias("OffenderInflByOther")]
        [Required]
        public bool OffenderInflByOther { get; set; }
        
        [DataMember]
        [Alias("OffenderInflByOtherDesc")]
        [StringLength(50)]
        public string OffenderInflByOtherDesc { get; set; }

        [DataMember]
        [Alias("OffenderInjury")]
        public int? OffenderInjury { get; set; }

        [DataMember]
        [Alias("OffenderMedical")]
        public int? OffenderMedical { get; set; }

        /// <summary>
        /// The relationship and living-together answers are nullable ints, while the parent and
        /// children questions below are nullable bools.
        /// </summary>
        [DataMember]
        [Alias("VictimOffenderRel")]
        public int? VictimOffenderRel { get; set; }

        [DataMember]
        [Alias("VictimOffenderLiveTogether")]
        public int? VictimOffenderLiveTogether { get; set; }

        [DataMember]
        [Alias("VictimOffenderAreParents")]
        public bool? VictimOffenderAreParents { get; set; }

        [DataMember]
        [Alias("ChildrenInvolved")]
        public bool? ChildrenInvolved { get; set; }

        [DataMember]
        [Alias("ChildrenPresent")]
        public bool? ChildrenPresent { get; set; }

        [DataMember]
        [Alias("RestrainingOrder")]
        public bool? RestrainingOrder { get; set; }
        
        /// <summary>
        /// Up to 20 characters, the same width as FamilyServicesCaseNo.
        /// </summary>
        [DataMember]
        [Alias("CourtCaseNo")]
        [StringLength(20)]
        public string CourtCaseNo { get; set; }

        /// <summary>
        /// Each weapon kind pairs a nullable bool with a 50-character description; the pairs are
        /// independent, so a description can be stored while its flag is null or false.
        /// </summary>
        [DataMember]
        [Alias("Firearm")]
        public bool? Firearm { get; set; }
        
        [DataMember]
        [Alias("FirearmDesc")]
        [StringLength(50)]
        public string FirearmDesc { get; set; }

        [DataMember]
        [Alias("Knife")]
        public bool? Knife { get; set; }
        
        [DataMember]
        [Alias("KnifeDesc")]
        [StringLength(50)]
        public string KnifeDesc { get; set; }
        
        [DataMember]
        [Alias("OtherDangerousWeapon")]
        public bool? OtherDangerousWeapon { get; set; }
        
        [DataMember]
        [Alias("OtherDangerousWeaponDesc")]
        [StringLength(50)]
        public string OtherDangerousWeaponDesc { get; set; }
        
        [DataMember]
        [Alias("HandsFistsFeet")]
        public bool? HandsFistsFeet { get; set; }
        
        [DataMember]
        [Alias("HandsFistsFeetDesc")]
        [StringLength(50)]
        public string HandsFistsFeetDesc { get; set; }
        
        [DataMember]
        [Alias("Verbal")]
        public bool? Verbal { get; set; }
        
        [DataMember]
        [Alias("VerbalDesc")]
        [StringLength(50)]
        public string VerbalDesc { get; set; }
        
        [DataMember]
        [Alias("OtherWeapon")]
        public bool? OtherWeapon { get; set; }
        
        [DataMember]
        [Alias("OtherWeaponDesc")]
        [StringLength(50)]
        public string OtherWeaponDesc { get; set; }
        
        /// <summary>
        /// Free text of up to 50 characters, not linked by code to any of the weapon flags above.
        /// </summary>
        [DataMember]
        [Alias("WeaponCausingMostInjury")]
        [StringLength(50)]
        public string WeaponCausingMostInjury { get; set; }
        
        /// <summary>
        /// Advised, Counseled, RemovedFromPremises and Sheltered are required non-null bools and
        /// default to false on a new instance.
        /// </summary>
        [DataMember]
        [Alias("Advised")]
        [Required]
        public bool Advised { get; set; }
        
        [DataMember]
        [Alias("Counseled")]
        [Required]
        public bool Counseled { get; set; }
        
        [DataMember]
        [Alias("RemovedFromPremises")]
        [Required]
        public bool RemovedFromPremises { get; set; }
        
        [DataMember]
        [Alias("Sheltered")]
        [Required]
        public bool Sheltered { get; set; }
        
        /// <summary>
        /// At 100 characters, the widest length-limited text column in this class.
        /// </summary>
        [DataMember]
        [Alias("ReferredVictimTo")]
        [StringLength(100)]
        public string ReferredVictimTo { get; set; }
        
        [DataMember]
        [Alias("Other")]
        [StringLength(50)]
        public string Other { get; set; }

        /// <summary>
        /// Nullable int; no range of values is enforced here.
        /// </summary>
        [DataMember]
        [Alias("StatementOfRights")]
        public int? StatementOfRights { get; set; }

        [DataMember]
        [Alias("OffenseReportUniqueFKey")]
        [StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }

        [DataMember]
        [Alias("LastModifiedDateTime")]
        public DateTime? LastModifiedDateTime { get; set; }

        /// <summary>
        /// Repeated answers are flattened into numbered columns: three abuse types, three police
        /// actions, and single ReasonNoArrest01 and HowWasAggressorIdentified01 entries, each
        /// limited to 15 characters.
        /// </summary>
        [DataMember]
        [Alias("AbuseType01")]
        [StringLength(15)]
        public string AbuseType01 { get; set; }
        
        [DataMember]
        [Alias("AbuseType02")]
        [StringLength(15)]
        public string AbuseType02 { get; set; }
        
        [DataMember]
        [Alias("AbuseType03")]
        [StringLength(15)]
        public string AbuseType03 { get; set; }
        
        [DataMember]
        [Alias("PoliceActionAtScene01")]
        [StringLength(15)]
        public string PoliceActionAtScene01 { get; set; }
        
        [DataMember]
        [Alias("PoliceActionAtScene02")]
        [StringLength(15)]
        public string PoliceActionAtScene02 { get; set; }
        
        [DataMember]
        [Alias("PoliceActionAtScene03")]
        [StringLength(15)]
        public string PoliceActionAtScene03 { get; set; }

        [DataMember]
        [Alias("ReasonNoArrest01")]
        [StringLength(15)]
        public string ReasonNoArrest01 { get; set; }
        
        [DataMember]
        [Alias("HowWasAggressorIdentified01")]
        [StringLength(15)]
        public string HowWasAggressorIdentified01 { get; set; }

        /// <summary>
        /// PriorComplaintsCount is a nullable number, while PriorVictimOffenderComplaints and
        /// PriorRestrainingOrders are three-character strings.
        /// </summary>
        [DataMember]
        [Alias("PriorComplaintsCount")]
        public int? PriorComplaintsCount { get; set; }
        
        [DataMember]
        [Alias("PriorVictimOffenderComplaints")]
        [StringLength(3)]
        public string PriorVictimOffenderComplaints { get; set; }
        
        [DataMember]
        [Alias("PriorRestrainingOrders")]
        [StringLength(3)]
        public string PriorRestrainingOrders { get; set; }

        [DataMember]
        [Alias("VictimPregnant")]
        public bool? VictimPregnant { get; set; }

        [DataMember]
        [Alias("FamilyServicesNotified")]
        public bool? FamilyServicesNotified { get; set; }
        
        [DataMember]
        [Alias("FamilyServicesCaseNo")]
        [StringLength(20)]
        public string FamilyServicesCaseNo { get; set; }

        [DataMember]
        [Alias("ScenePhotographs")]
        public bool? ScenePhotographs { get; set; }

        [DataMember]
        [Alias("VictimPhotographs")]
        public bool? VictimPhotographs { get; set; }

        [DataMember]
        [Alias("ReportedVia911")]
        public bool? ReportedVia911 { get; set; }
        
        /// <summary>
        /// Up to 30 characters; it can be stored whatever the ReportedVia911 flag holds.
        /// </summary>
        [DataMember]
        [Alias("ReportedVia911CallerName")]
        [StringLength(30)]
        public string ReportedVia911CallerName { get; set; }

        /// <summary>
        /// StringLength(int.MaxValue) sets no practical cap, so this column can hold long narrative
        /// text, unlike the fixed widths above.
        /// </summary>
        [DataMember]
        [Alias("VictimObservations")]
        [StringLength(int.MaxValue)]
        public string VictimObservations { get; set; }
    }
}
