/*
 * Defines data-contract classes for pursuit, vessel and vessel-picture records tied to an incident
 * synopsis, plus a read-only header row for the `MobileFormsReportPDF` table. On each property,
 * `Alias` names the stored column, `DataMember` marks it for serialization, and
 * `Required`/`StringLength` declare validation limits. Records link to each other through
 * 22-character string keys. Pursuit rows point at a synopsis and one of its vehicles. Arrest,
 * information-learned and termination rows repeat those same two foreign keys, so they hang off
 * the same parent pair. Vessel pictures point at both a synopsis and a vessel.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
	#region IncidentSynopsisVehicles

	/// <summary>
	/// One pursuit record per synopsis vehicle, joined by the two foreign keys below. Most other
	/// fields are nullable, so an unanswered question stays null instead of reading as false or
	/// zero.
	/// </summary>
	[DataContract]
	public class IncidentSynopsisVehiclesPursuit
	{
		/// <summary>
		/// Every key and foreign key in this file is capped at 22 characters. A key that fits one
		/// table therefore fits the foreign-key column that refers to it.
		/// </summary>
		[Required, StringLength(22)]
		[DataMember, Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisUniqueFKey")]
		public string IncidentSynopsisUniqueFKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisVehiclesUniqueFKey")]
		public string IncidentSynopsisVehiclesUniqueFKey { get; set; }

		[DataMember, Alias("OfficerAgencyPrimaryPursuer")]
		public bool? OfficerAgencyPrimaryPursuer { get; set; }

		/// <summary>
		/// Begin and end times are stored independently of `PursuitTotalTimeMinutes`. Nothing in
		/// this class computes the total from them, so the three values are set separately.
		/// </summary>
		[DataMember, Alias("PursuitDateTimeBegin")]
		public DateTime? PursuitDateTimeBegin { get; set; }

		[DataMember, Alias("PursuitDateTimeEnd")]
		public DateTime? PursuitDateTimeEnd { get; set; }

		/// <summary>
		/// A single-precision float, so long distances keep only about seven significant digits.
		/// </summary>
		[DataMember, Alias("PursuitTotalDistanceMiles")]
		public float? PursuitTotalDistanceMiles { get; set; }

		[DataMember, Alias("PursuitTotalTimeMinutes")]
		public int? PursuitTotalTimeMinutes { get; set; }

		[DataMember, Alias("SupervisorInvolvedOrNotified")]
		public bool? SupervisorInvolvedOrNotified { get; set; }

		[DataMember, Alias("PursuitInitiatedByAgency"), StringLength(50)]
		public string PursuitInitiatedByAgency { get; set; }

		[DataMember, Alias("PursuitAgencyCount")]
		public int? PursuitAgencyCount { get; set; }

		[DataMember, Alias("PursuitUnitCount")]
		public int? PursuitUnitCount { get; set; }

		[DataMember, Alias("PursuitAudioRecording")]
		public bool? PursuitAudioRecording { get; set; }

		[DataMember, Alias("PursuitAudioRecordingAgency"), StringLength(50)]
		public string PursuitAudioRecordingAgency { get; set; }

		[DataMember, Alias("PursuitVideoRecording")]
		public bool? PursuitVideoRecording { get; set; }

		[DataMember, Alias("PursuitVideoRecordingAgency"), StringLength(50)]
		public string PursuitVideoRecordingAgency { get; set; }

		[DataMember, Alias("PursuitInitiatedLocation"), StringLength(100)]
		public string PursuitInitiatedLocation { get; set; }

		[DataMember, Alias("RoadType"), StringLength(20)]
		public string RoadType { get; set; }

		[DataMember, Alias("RoadSurface"), StringLength(20)]
		public string RoadSurface { get; set; }

		[DataMember, Alias("RoadCondition"), StringLength(20)]
		public string RoadCondition { get; set; }

		/// <summary>
		/// The crash counts are separate fields. `CrashTotalNumberOfVehicles` is not derived from
		/// the bystander and police vehicle counts; for example, 2 bystander and 1 police vehicle
		/// do not set it to 3.
		/// </summary>
		[DataMember, Alias("CrashNumber")]
		public int? CrashNumber { get; set; }

		[DataMember, Alias("CrashNumberOfBystanderVehicles")]
		public int? CrashNumberOfBystanderVehicles { get; set; }

		[DataMember, Alias("CrashNumberOfPoliceVehicles")]
		public int? CrashNumberOfPoliceVehicles { get; set; }

		[DataMember, Alias("CrashTotalNumberOfVehicles")]
		public int? CrashTotalNumberOfVehicles { get; set; }

		/// <summary>
		/// A yes/no flag, kept apart from the numeric `CrashNumberInvolvingSuspectVehicle` at the
		/// end of this class.
		/// </summary>
		[DataMember, Alias("CrashSuspectVehicle")]
		public bool? CrashSuspectVehicle { get; set; }

		[DataMember, Alias("CrashReportsCompleted")]
		public bool? CrashReportsCompleted { get; set; }

		[DataMember, Alias("CrashNumberOfPoliceInjuries")]
		public int? CrashNumberOfPoliceInjuries { get; set; }

		[DataMember, Alias("CrashNumberOfPoliceFatalities")]
		public int? CrashNumberOfPoliceFatalities { get; set; }

		[DataMember, Alias("CrashNumberOfBystanderInjuries")]
		public int? CrashNumberOfBystanderInjuries { get; set; }

		[DataMember, Alias("CrashNumberOfBystanderFatalities")]
		public int? CrashNumberOfBystanderFatalities { get; set; }

		[DataMember, Alias("CrashNumberOfViolatorInjuries")]
		public int? CrashNumberOfViolatorInjuries { get; set; }

		[DataMember, Alias("CrashNumberOfViolatorFatalities")]
		public int? CrashNumberOfViolatorFatalities { get; set; }

		[DataMember, Alias("ShotsFiredByOfficer")]
		public bool? ShotsFiredByOfficer { get; set; }

		[DataMember, Alias("ShotsFiredByOfficerAgency")]
		public bool? ShotsFiredByOfficerAgency { get; set; }

		[DataMember, Alias("ShotsFiredByOtherAgency")]
		public bool? ShotsFiredByOtherAgency { get; set; }

		[DataMember, Alias("ShotsFiredBySuspect")]
		public bool? ShotsFiredBySuspect { get; set; }

		[DataMember, Alias("ShotsFiredOfPoliceInjuries")]
		public int? ShotsFiredOfPoliceInjuries { get; set; }

		[DataMember, Alias("ShotsFiredOfPoliceFatalities")]
		public int? ShotsFiredOfPoliceFatalities { get; set; }

		[DataMember, Alias("ShotsFiredOfBystanderInjuries")]
		public int? ShotsFiredOfBystanderInjuries { get; set; }

		[DataMember, Alias("ShotsFiredOfBystanderFatalities")]
		public int? ShotsFiredOfBystanderFatalities { get; set; }

		[DataMember, Alias("ShotsFiredOfViolatorInjuries")]
		public int? ShotsFiredOfViolatorInjuries { get; set; }

		[DataMember, Alias("ShotsFiredOfViolatorFatalities")]
		public int? ShotsFiredOfViolatorFatalities { get; set; }

		/// <summary>
		/// A single free-text summary of up to 100 characters. Per-technique details live in
		/// `IncidentSynopsisVehiclesPursuitTermination` rows, which are independent of this string.
		/// </summary>
		[DataMember, Alias("PursuitTermination"), StringLength(100)]
		public string PursuitTermination { get; set; }

		[DataMember, Alias("SuspectArrestEscape"), StringLength(50)]
		public string SuspectArrestEscape { get; set; }

		//---------------
		// OFFICER INFO
		//--------------

		[DataMember, Alias("OfficerName"), StringLength(20)]
		public string OfficerName { get; set; }

		[DataMember, Alias("OfficerRank"), StringLength(10)]
		public string OfficerRank { get; set; }

		[DataMember, Alias("OfficerIDNo"), StringLength(10)]
		public string OfficerIDNo { get; set; }

		[DataMember, Alias("OfficerOrgUnit"), StringLength(10)]
		public string OfficerOrgUnit { get; set; }

		[DataMember, Alias("OfficerAgency"), StringLength(50)]
		public string OfficerAgency { get; set; }

		[DataMember, Alias("OfficerAgencyAccronym"), StringLength(10)]
		public string OfficerAgencyAccronym { get; set; }

		[DataMember, Alias("OfficerAgencyAddress1"), StringLength(50)]
		public string OfficerAgencyAddress1 { get; set; }

		[DataMember, Alias("OfficerAgencyAddress2"), StringLength(50)]
		public string OfficerAgencyAddress2 { get; set; }

		[DataMember, Alias("OfficerAgencyPhone"), StringLength(20)]
		public string OfficerAgencyPhone { get; set; }

		[DataMember, Alias("OfficerAgencyDivision"), StringLength(20)]
		public string OfficerAgencyDivision { get; set; }

		[DataMember, Alias("OfficerAgencyORI"), StringLength(20)]
		public string OfficerAgencyORI { get; set; }

		/// <summary>
		/// The signature is stored as raw bytes with no declared length limit, unlike the string
		/// fields.
		/// </summary>
		[DataMember, Alias("OfficerSignature")]
		public byte[] OfficerSignature { get; set; }

		[DataMember, Alias("OfficerAge")]
		public int? OfficerAge { get; set; }

		/// <summary>
		/// Length of service is split across two fields; 2 years 3 months is stored as 2 here and 3
		/// in `OfficerLengthOfServiceMonths`.
		/// </summary>
		[DataMember, Alias("OfficerLengthOfServiceYears")]
		public int? OfficerLengthOfServiceYears { get; set; }

		[DataMember, Alias("OfficerLengthOfServiceMonths")]
		public int? OfficerLengthOfServiceMonths { get; set; }

		[DataMember, Alias("OfficerEVOTraining")]
		public bool? OfficerEVOTraining { get; set; }

		[DataMember, Alias("CrashNumberInvolvingSuspectVehicle")]
		public int? CrashNumberInvolvingSuspectVehicle { get; set; }
	}

	/// <summary>
	/// A child row of a pursuit. Several can share the same synopsis and vehicle keys, each holding
	/// one arrest entry of up to 50 characters.
	/// </summary>
	[DataContract]
	public class IncidentSynopsisVehiclesPursuitArrest
	{
		[Required, StringLength(22)]
		[DataMember, Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisUniqueFKey")]
		public string IncidentSynopsisUniqueFKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisVehiclesUniqueFKey")]
		public string IncidentSynopsisVehiclesUniqueFKey { get; set; }

		[DataMember, Alias("Arrest"), StringLength(50)]
		public string Arrest { get; set; }

	}

	/// <summary>
	/// Another child row keyed like the arrest rows, each carrying one learned-information entry of
	/// up to 50 characters.
	/// </summary>
	[DataContract]
	public class IncidentSynopsisVehiclesPursuitInfoLearned
	{
		[Required, StringLength(22)]
		[DataMember, Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisUniqueFKey")]
		public string IncidentSynopsisUniqueFKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisVehiclesUniqueFKey")]
		public string IncidentSynopsisVehiclesUniqueFKey { get; set; }

		[DataMember, Alias("InfoLearned"), StringLength(50)]
		public string InfoLearned { get; set; }

	}

	/// <summary>
	/// One row per termination technique tried for a pursuit vehicle. It records the technique
	/// name, how many attempts were made and whether it succeeded.
	/// </summary>
	[DataContract]
	public class IncidentSynopsisVehiclesPursuitTermination
	{
		[Required, StringLength(22)]
		[DataMember, Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisUniqueFKey")]
		public string IncidentSynopsisUniqueFKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisVehiclesUniqueFKey")]
		public string IncidentSynopsisVehiclesUniqueFKey { get; set; }

		[DataMember, Alias("Technique"), StringLength(25)]
		public string Technique { get; set; }

		/// <summary>
		/// Nullable, so "not recorded" stays distinct from zero attempts.
		/// </summary>
		[DataMember, Alias("Attempts")]
		public int? Attempts { get; set; }

		[DataMember, Alias("Successful")]
		public bool? Successful { get; set; }
	}

	#endregion

	#region SolmeTor Vessels
	//--------------------------
	//SOLMETOR Vessels
	//-------------------------

	[DataContract]
	public class IncidentSynopsisVessels
	{
		/// <summary>
		/// A vessel record belonging to an incident synopsis.
		/// </summary>
		[Required, StringLength(22)]
		[DataMember, Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		/// <summary>
		/// Unlike the other classes here, this foreign key has no `Required` attribute. Validation
		/// therefore accepts a vessel without a synopsis link, as long as the key stays within 22
		/// characters.
		/// </summary>
		[StringLength(22)]
		[DataMember, Alias("IncidentSynopsisUniqueFKey")]
		public string IncidentSynopsisUniqueFKey { get; set; }

		[DataMember, Alias("UserCreatedDateTime")]
		public DateTime? UserCreatedDateTime { get; set; }

		/// <summary>
		/// Nullable ordering value for listing vessels. Rows without one have no defined position
		/// relative to the others.
		/// </summary>
		[DataMember, Alias("SortOrder")]
		public int? SortOrder { get; set; }
		//
		//Vessel
		//
		[DataMember, Alias("VesselName"), StringLength(30)]
		public string VesselName { get; set; }

		[DataMember, Alias("VesselRegNo"), StringLength(11)]
		public string VesselRegNo { get; set; }

		[DataMember, Alias("VesselRegState"), StringLength(2)]
		public string VesselRegState { get; set; }

		[DataMember, Alias("VesselRegExpires")]
		public DateTime? VesselRegExpires { get; set; }

		[DataMember, Alias("VesselHIN"), StringLength(20)]
		public string VesselHIN { get; set; }

		[DataMember, Alias("VesselDocNo"), StringLength(20)]
		public string VesselDocNo { get; set; }

		[DataMember, Alias("VesselFuel"), StringLength(10)]
		public string VesselFuel { get; set; }

		[DataMember, Alias("VesselPropulsion"), StringLength(10)]
		public string VesselPropulsion { get; set; }

		/// <summary>
		/// Horsepower and year are strings of at most 4 characters. "2015" fits, but non-numeric
		/// text is also accepted because no numeric type is enforced.
		/// </summary>
		[DataMember, Alias("VesselHP"), StringLength(4)]
		public string VesselHP { get; set; }

		[DataMember, Alias("VesselYear"), StringLength(4)]
		public string VesselYear { get; set; }

		[DataMember, Alias("VesselMake"), StringLength(30)]
		public string VesselMake { get; set; }

		[DataMember, Alias("VesselType"), StringLength(25)]
		public string VesselType { get; set; }

		/// <summary>
		/// Length is free text of up to 8 characters, paired with the one-character
		/// `VesselLengthType` stored beside it.
		/// </summary>
		[DataMember, Alias("VesselLength"), StringLength(8)]
		public string VesselLength { get; set; }

		[DataMember, Alias("VesselLengthType"), StringLength(1)]
		public string VesselLengthType { get; set; }

		[DataMember, Alias("VesselColor"), StringLength(10)]
		public string VesselColor { get; set; }

		[DataMember, Alias("VesselHullMaterial"), StringLength(25)]
		public string VesselHullMaterial { get; set; }

		//
		//Vessel Type 
		//
		[DataMember, Alias("Type"), StringLength(20)]
		public string Type { get; set; }

		//
		//Person FK
		//
		
		[DataMember, Alias("Person"), StringLength(50)]
		public string Person { get; set; }
		
		[DataMember, Alias("PersonUniqueFKey"), StringLength(22)]
		public string PersonUniqueFKey { get; set; }



	}

	#endregion

	#region SolmeTor Vessel Pictures
	//--------------------------
	//SOLMETOR VESSEL  PICTURES
	//-------------------------

	[DataContract]
	public class IncidentSynopsisVesselsPictures
	{
		/// <summary>
		/// Each picture must carry its own key plus both the synopsis and the vessel foreign keys,
		/// all required.
		/// </summary>
		[Required, StringLength(22)]
		[DataMember, Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisUniqueFKey")]
		public string IncidentSynopsisUniqueFKey { get; set; }

		[Required, StringLength(22)]
		[DataMember, Alias("IncidentSynopsisVesselsUniqueFKey")]
		public string IncidentSynopsisVesselsUniqueFKey { get; set; }

		[DataMember, Alias("CreatedDateTime")]
		public DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// `PictureDateTime` is held separately from `CreatedDateTime`, so the time a photo was
		/// taken can differ from when the row was made.
		/// </summary>
		[DataMember, Alias("PictureDateTime")]
		public DateTime? PictureDateTime { get; set; }

		/// <summary>
		/// Raw image bytes with no declared size limit.
		/// </summary>
		[DataMember, Alias("Picture")]
		public byte[] Picture { get; set; }

		[DataMember, Alias("PictureComment"), StringLength(75)]
		public string PictureComment { get; set; }


	}

	#endregion

	/// <summary>
	/// Depreciated, 
	/// Do not use for inserting. For Quering and selecting only
	/// </summary>
	[DataContract, Alias("MobileFormsReportPDF")]
	public class MobileFormsReportPDFHeader : SolmeTor.Core.Models.IThingModel<SolmeTor.Core.Models.Thing>
	{
		/// <summary>
		/// `Alias` maps the `Id` property required by the interface onto the table's `UniqueKey`
		/// column.
		/// </summary>
		[Required, StringLength(22)]
		[DataMember, Alias("UniqueKey")]
		public string Id { get; set; }

		[DataMember, Alias("ReportUniqueFKey"), StringLength(22)]
		public string ReportUniqueFKey { get; set; }

		/// <summary>
		/// Always throws `NotSupportedException`, so any code path that converts this header to a
		/// `Thing` fails at runtime. The class is usable only as a plain queried row.
		/// </summary>
		public SolmeTor.Core.Models.Thing ToThing()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Always throws as well, so a header cannot be filled from a `Thing`. Rows must come
		/// straight from a query.
		/// </summary>
		public void FromThing(SolmeTor.Core.Models.Thing thingModel)
		{
			throw new NotSupportedException();
		}
	}


}
