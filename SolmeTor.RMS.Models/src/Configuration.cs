/*
 * Defines plain data models for traffic-violation configuration: violations, violation levels,
 * violation types and validation groups. Each model carries column mappings, length limits and
 * serialization markers on its properties, and holds no logic of its own. Each Config class pairs
 * a Version string with a list of one model type, so a whole table's rows can be sent or stored as
 * one versioned set. The violation codes link the models: a violation's ViolationLevelCode and
 * ViolationTypeCode are 5-character strings, the same width as the codes on the level and type
 * models.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

using SolmeTor.Core;
using SolmeTor.Core.Models;

using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models
{
	/// <summary>
	/// Maps to the CfgTrafficViolations table. CfgTrafficViolation below maps to the same table, so
	/// this class reads and writes only a subset of that table's columns.
	/// </summary>
	[Alias("CfgTrafficViolations")]
	[DataContract]
	public class CfgTrafficViolationHeader : IThingModel<Thing>
	{
		/// <summary>
		/// Required and capped at 22 characters. It is stored in the UniqueKey column, so renaming
		/// the property leaves the column name unchanged.
		/// </summary>
		[Required]
		[StringLength(22)]
		[DataMember]
		[Alias("UniqueKey")]
		public string Id { get; set; }

		[StringLength(30)]
		[DataMember]
		[Alias("Violation")]
		public string Violation { get; set; }

		/// <summary>
		/// Holds a code matching CfgTrafficViolationType.ViolationTypeCode; both are limited to 5
		/// characters.
		/// </summary>
		[StringLength(5)]
		[DataMember]
		[Alias("ViolationTypeCode")]
		public string ViolationTypeCode { get; set; }

		/// <summary>
		/// Holds a code matching CfgTrafficViolationLevel.ViolationLevelCode; both are limited to 5
		/// characters.
		/// </summary>
		[StringLength(5)]
		[DataMember]
		[Alias("ViolationLevelCode")]
		public string ViolationLevelCode { get; set; }

		[StringLength(180)]
		[DataMember]
		[Alias("ViolationDescription")]
		public string ViolationDescription { get; set; }

		/// <summary>
		/// Nullable, so a row with no fine comes back as null rather than 0.
		/// </summary>
		[DataMember]
		[Alias("FineAmount")]
		public float? FineAmount { get; set; }

		[StringLength(10)]
		[DataMember]
		[Alias("GroupCode")]
		public string GroupCode { get; set; }

		[StringLength(10)]
		[DataMember]
		[Alias("ViolationCode")]
		public string ViolationCode { get; set; }

		/// <summary>
		/// Stored as a nullable int even though its name suggests a checkbox, so any integer can be
		/// held here.
		/// </summary>
		[DataMember]
		[Alias("ViolationPrintoutCheckBox")]
		public int? ViolationPrintoutCheckBox { get; set; }

		[DataMember]
		[Alias("ViolationClassification")]
		public int? ViolationClassification { get; set; }

		/// <summary>
		/// Conversion to and from Thing is not supported for this model: both interface methods
		/// throw NotSupportedException, so callers must not pass it through Thing-based code paths.
		/// </summary>
		public Thing ToThing ()
		{
			throw new NotSupportedException ();
		}

		public void FromThing (Thing thingModel)
		{
			throw new NotSupportedException ();
		}
	}


	/// <summary>
	/// Extends the header with the remaining columns of the same CfgTrafficViolations table. Code
	/// that only needs the header fields can load the smaller class.
	/// </summary>
	[DataContract]
	[Alias("CfgTrafficViolations")]
	public class CfgTrafficViolation : CfgTrafficViolationHeader
	{

		[DataMember]
		[StringLength(180)]
		[Alias("ViolationInstructions")]
		public string ViolationInstructions { get; set; }

		/// <summary>
		/// Like every flag here, this is a nullable bool, so it has three states: true, false, and
		/// null when the column is empty.
		/// </summary>
		[DataMember]
		[Alias("BAL")]
		public bool? BAL { get; set; }

		/// <summary>
		/// The amounts here are float, as FineAmount is. Values such as 0.1 are not stored exactly.
		/// </summary>
		[DataMember]
		[Alias("CourtDismissalFee")]
		public float? CourtDismissalFee { get; set; }

		[DataMember]
		[Alias("ShowComplianceInspectionFee")]
		public bool? ShowComplianceInspectionFee { get; set; }

		[DataMember]
		[Alias("ComplianceInspectionFee")]
		public float? ComplianceInspectionFee { get; set; }

		[DataMember]
		[Alias("ShowCourtDismissalFee")]
		public bool? ShowCourtDismissalFee { get; set; }

		[StringLength(10)]
		[DataMember]
		[Alias("NCICCode")]
		public string NCICCode { get; set; }

		[StringLength(10)]
		[DataMember]
		[Alias("UCRCode")]
		public string UCRCode { get; set; }

		/// <summary>
		/// Starts the speed-band fields. There are ten slots, 0 to 9, and each slot has a From, a
		/// To, a fine amount and a level code, matched by the digit suffix. For example, slot 2 is
		/// UnlawfulSpeedFrom2, UnlawfulSpeedTo2, UnlawfulSpeedFineAmount2 and
		/// UnlawfulSpeedViolationLevelCode2. A new band needs all four properties added.
		/// </summary>
		[DataMember]
		[Alias("UnlawfulSpeed")]
		public bool? UnlawfulSpeed { get; set; }

		/// <summary>
		/// The class does not check that a From value is below its matching To value, or that a
		/// slot is either fully filled or fully empty.
		/// </summary>
		[DataMember]
		[Alias("UnlawfulSpeedFrom0")]
		public int? UnlawfulSpeedFrom0 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom1")]
		public int? UnlawfulSpeedFrom1 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom2")]
		public int? UnlawfulSpeedFrom2 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom3")]
		public int? UnlawfulSpeedFrom3 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom4")]
		public int? UnlawfulSpeedFrom4 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom5")]
		public int? UnlawfulSpeedFrom5 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom6")]
		public int? UnlawfulSpeedFrom6 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom7")]
		public int? UnlawfulSpeedFrom7 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom8")]
		public int? UnlawfulSpeedFrom8 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFrom9")]
		public int? UnlawfulSpeedFrom9 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo0")]
		public int? UnlawfulSpeedTo0 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo1")]
		public int? UnlawfulSpeedTo1 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo2")]
		public int? UnlawfulSpeedTo2 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo3")]
		public int? UnlawfulSpeedTo3 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo4")]
		public int? UnlawfulSpeedTo4 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo5")]
		public int? UnlawfulSpeedTo5 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo6")]
		public int? UnlawfulSpeedTo6 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo7")]
		public int? UnlawfulSpeedTo7 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo8")]
		public int? UnlawfulSpeedTo8 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedTo9")]
		public int? UnlawfulSpeedTo9 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount0")]
		public float? UnlawfulSpeedFineAmount0 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount1")]
		public float? UnlawfulSpeedFineAmount1 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount2")]
		public float? UnlawfulSpeedFineAmount2 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount3")]
		public float? UnlawfulSpeedFineAmount3 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount4")]
		public float? UnlawfulSpeedFineAmount4 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount5")]
		public float? UnlawfulSpeedFineAmount5 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount6")]
		public float? UnlawfulSpeedFineAmount6 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount7")]
		public float? UnlawfulSpeedFineAmount7 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount8")]
		public float? UnlawfulSpeedFineAmount8 { get; set; }

		[DataMember]
		[Alias("UnlawfulSpeedFineAmount9")]
		public float? UnlawfulSpeedFineAmount9 { get; set; }

		/// <summary>
		/// Each band's level code is capped at 5 characters, the same as ViolationLevelCode, so a
		/// band can carry its own level.
		/// </summary>
		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode0")]
		public string UnlawfulSpeedViolationLevelCode0 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode1")]
		public string UnlawfulSpeedViolationLevelCode1 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode2")]
		public string UnlawfulSpeedViolationLevelCode2 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode3")]
		public string UnlawfulSpeedViolationLevelCode3 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode4")]
		public string UnlawfulSpeedViolationLevelCode4 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode5")]
		public string UnlawfulSpeedViolationLevelCode5 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode6")]
		public string UnlawfulSpeedViolationLevelCode6 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode7")]
		public string UnlawfulSpeedViolationLevelCode7 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode8")]
		public string UnlawfulSpeedViolationLevelCode8 { get; set; }

		[StringLength(5)]
		[DataMember]
		[Alias("UnlawfulSpeedViolationLevelCode9")]
		public string UnlawfulSpeedViolationLevelCode9 { get; set; }

		[DataMember]
		[Alias("ViolationCMV")]
		public bool? ViolationCMV { get; set; }

		[DataMember]
		[Alias("ViolationHazMat")]
		public bool? ViolationHazMat { get; set; }

		[DataMember]
		[Alias("ShowMeasurementDevices")]
		public bool? ShowMeasurementDevices { get; set; }
	}

	/// <summary>
	/// Wraps the header model, not the full CfgTrafficViolation, so a list sent or stored through
	/// this type carries only the header columns.
	/// </summary>
	[DataContract]
	public class CfgTrafficViolationConfig : IConfig<CfgTrafficViolationHeader>
	{
		[DataMember]
		public string Version { get; set; }

		/// <summary>
		/// Can be null if it is never set or is missing from the serialized data. Readers should
		/// check it before they enumerate it.
		/// </summary>
		[DataMember]
		public List<CfgTrafficViolationHeader> Config { get; set; }
	}

	/// <summary>
	/// Has no Alias on the class, so its table name comes from the class name.
	/// </summary>
	[DataContract]
	public class CfgTrafficViolationLevel : IThingModel<Thing>
	{
		[Required]
		[StringLength(22)]
		[DataMember]
		[Alias("UniqueKey")]
		public string Id { get; set; }

		/// <summary>
		/// Holds the key that CfgTrafficViolationHeader.ViolationLevelCode and the speed-band level
		/// codes point to.
		/// </summary>
		[StringLength(5)]
		[DataMember]
		[Alias("ViolationLevelCode")]
		public string ViolationLevelCode { get; set; }

		[StringLength(50)]
		[DataMember]
		[Alias("ViolationLevel")]
		public string ViolationLevel { get; set; }

		/// <summary>
		/// Stored as free text of at most 10 characters. Its format is not checked here.
		/// </summary>
		[StringLength(10)]
		[DataMember]
		[Alias("Color")]
		public string Color { get; set; }

		[DataMember]
		[Alias("CourtAppearanceMandatory")]
		public bool? CourtAppearanceMandatory { get; set; }

		[StringLength(50)]
		[DataMember]
		[Alias("NotesToViolator")]
		public string NotesToViolator { get; set; }

		/// <summary>
		/// Probably decides whether the TrafficCitation flags below apply. No code in this class
		/// reads it to enforce that.
		/// </summary>
		[DataMember]
		[Alias("UseTrafficCitationOverrides")]
		public bool? UseTrafficCitationOverrides { get; set; }

		[DataMember]
		[Alias("TrafficCitationShowFineAmount")]
		public bool? TrafficCitationShowFineAmount { get; set; }

		[DataMember]
		[Alias("TrafficCitationShowCourtAddress")]
		public bool? TrafficCitationShowCourtAddress { get; set; }

		[DataMember]
		[Alias("TrafficCitationShowCourtDateTime")]
		public bool? TrafficCitationShowCourtDateTime { get; set; }

		[DataMember]
		[Alias("TrafficCitationShowCourtComments")]
		public bool? TrafficCitationShowCourtComments { get; set; }

		[DataMember]
		[Alias("TrafficCitationShowCourtAppearanceComments")]
		public bool? TrafficCitationShowCourtAppearanceComments { get; set; }

		[DataMember]
		[Alias("TrafficCitationShowViolationLevelComments")]
		public bool? TrafficCitationShowViolationLevelComments { get; set; }

		/// <summary>
		/// The length is int.MaxValue, the largest value the attribute takes, so in practice this
		/// comment text has no length cap.
		/// </summary>
		[StringLength(2147483647)]
		[DataMember]
		[Alias("TrafficCitationViolationLevelComments")]
		public string TrafficCitationViolationLevelComments { get; set; }


		/// <summary>
		/// Like the other models, this one throws NotSupportedException for both Thing conversions.
		/// </summary>
		public Thing ToThing ()
		{
			throw new NotSupportedException ();
		}

		public void FromThing (Thing thingModel)
		{
			throw new NotSupportedException ();
		}
	}

	/// <summary>
	/// Holds the level rows with their full set of properties, unlike the violation wrapper, which
	/// keeps only header fields.
	/// </summary>
	[DataContract]
	public class CfgTrafficViolationLevelConfig : IConfig<CfgTrafficViolationLevel>
	{
		[DataMember]
		public string Version { get; set; }

		[DataMember]
		public List<CfgTrafficViolationLevel> Config { get; set; }
	}

	/// <summary>
	/// Has no Alias on the class, so its table name comes from the class name.
	/// </summary>
	[DataContract]
	public class CfgTrafficViolationType : IThingModel<Thing>
	{
		[Required]
		[StringLength(22)]
		[DataMember]
		[Alias("UniqueKey")]
		public string Id { get; set; }

		/// <summary>
		/// Holds the key that CfgTrafficViolationHeader.ViolationTypeCode points to.
		/// </summary>
		[StringLength(5)]
		[DataMember]
		[Alias("ViolationTypeCode")]
		public string ViolationTypeCode { get; set; }

		[StringLength(20)]
		[DataMember]
		[Alias("ViolationType")]
		public string ViolationType { get; set; }

		public Thing ToThing ()
		{
			throw new NotSupportedException ();
		}

		public void FromThing (Thing thingModel)
		{
			throw new NotSupportedException ();
		}
	}

	[DataContract]
	public class CfgTrafficViolationTypeConfig : IConfig<CfgTrafficViolationType>
	{
		[DataMember]
		public string Version { get; set; }

		[DataMember]
		public List<CfgTrafficViolationType> Config { get; set; }
	}

	/// <summary>
	/// Has no Config wrapper with a Version and list, unlike the three traffic models above.
	/// </summary>
	[DataContract]
	public class CfgValidationGroup : IThingModel<Thing>
	{
		[Required]
		[StringLength(22)]
		[DataMember]
		[Alias("UniqueKey")]
		public string Id { get; set; }

		[StringLength(30)]
		[DataMember]
		[Alias("GroupName")]
		public string GroupName { get; set; }

		[DataMember]
		[Alias("Enabled")]
		public bool? Enabled { get; set; }

		[DataMember]
		[Alias("UserEditable")]
		public bool? UserEditable { get; set; }

		/// <summary>
		/// Capped at 2 characters. Nothing else in the code says what it holds.
		/// </summary>
		[StringLength(2)]
		[DataMember]
		[Alias("State")]
		public string State { get; set; }

		[StringLength(200)]
		[DataMember]
		[Alias("Description")]
		public string Description { get; set; }

		[StringLength(200)]
		[DataMember]
		[Alias("DesignerNotes")]
		public string DesignerNotes { get; set; }

		/// <summary>
		/// Like the other models, this one throws NotSupportedException for both Thing conversions.
		/// </summary>
		public Thing ToThing ()
		{
			throw new NotSupportedException ();
		}

		public void FromThing (Thing thingModel)
		{
			throw new NotSupportedException ();
		}
	}
}
