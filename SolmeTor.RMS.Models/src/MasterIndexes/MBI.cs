/*
 * Adds the full detail of a business record to the MBIHeader columns: weekly open and close times,
 * alarm settings, two emergency contacts and several nullable flags. The scalar properties are
 * stored through ServiceStack aliases and serialized as data members. The related addresses,
 * attachments, vehicles, vessels and relationship are marked Ignore. They travel in the data
 * contract but are never read or written as columns, so other code has to fill and save them.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using ServiceStack.DataAnnotations;
	using SolmeTor.Core.Models;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// This class has no Alias of its own, but its name is already MBI, the same name MBIHeader
	/// aliases. Inherited and added properties therefore describe one table.
	/// </summary>
	[DataContract]
	public class MBI : MBIHeader
	{
		[Alias("BEGIN"), StringLength(10), DataMember]
		public string BEGIN { get; set; }

		[DataMember, Alias("PHONE2"), StringLength(13)]
		public string PHONE2 { get; set; }

		[DataMember, Alias("FAX"), StringLength(13)]
		public string FAX { get; set; }

		[DataMember, Alias("COMMENT"), StringLength(30)]
		public string COMMENT { get; set; }

		/// <summary>
		/// This date is nullable, and so are the flags below, so an unset value stays null instead
		/// of defaulting to a date or to false.
		/// </summary>
		[Alias("DATE"), DataMember]
		public DateTime? DATE { get; set; }

		[Alias("FALARM"), DataMember]
		public bool? FALARM { get; set; }

		[DataMember, Alias("OFFENSE")]
		public bool? OFFENSE { get; set; }

		[DataMember, Alias("CASEF")]
		public bool? CASEF { get; set; }

		[DataMember, Alias("ADDRESS")]
		public bool? ADDRESS { get; set; }

		[Alias("VEHICLE"), DataMember]
		public bool? VEHICLE { get; set; }

		/// <summary>
		/// Uses the same 15-character limit as ECSOBID on MBIHeader, so a value copied from there
		/// fits.
		/// </summary>
		[Alias("ECSOBIDBAK"), DataMember, StringLength(15)]
		public string ECSOBIDBAK { get; set; }

		/// <summary>
		/// Each day has a from and to pair of five characters, enough for a time written as 08:30.
		/// The values are plain strings, so nothing checks their format or that from comes before
		/// to.
		/// </summary>
		[Alias("SUN_FROM"), DataMember, StringLength(5)]
		public string SunFrom { get; set; }

		[Alias("SUN_TO"), DataMember, StringLength(5)]
		public string SunTo { get; set; }

		[Alias("MON_FROM"), DataMember, StringLength(5)]
		public string MonFrom { get; set; }

		[Alias("MON_TO"), DataMember, StringLength(5)]
		public string MonTo { get; set; }

		[Alias("TUE_FROM"), DataMember, StringLength(5)]
		public string TueFrom { get; set; }

		[Alias("TUE_TO"), DataMember, StringLength(5)]
		public string TueTo { get; set; }

		[Alias("WED_FROM"), DataMember, StringLength(5)]
		public string WedFrom { get; set; }

		[Alias("WED_TO"), DataMember, StringLength(5)]
		public string WedTo { get; set; }

		[Alias("THU_FROM"), DataMember, StringLength(5)]
		public string ThuFrom { get; set; }

		[Alias("THU_TO"), DataMember, StringLength(5)]
		public string ThuTo { get; set; }

		[Alias("FRI_FROM"), DataMember, StringLength(5)]
		public string FriFrom { get; set; }

		[Alias("FRI_TO"), DataMember, StringLength(5)]
		public string FriTo { get; set; }

		[Alias("SAT_FROM"), DataMember, StringLength(5)]
		public string SatFrom { get; set; }

		[Alias("SAT_TO"), DataMember, StringLength(5)]
		public string SatTo { get; set; }

		[Alias("ALARMCO"), DataMember, StringLength(30)]
		public string ALARMCO { get; set; }

		[Alias("ALARMCOP"), DataMember, StringLength(13)]
		public string ALARMCOP { get; set; }

		[Alias("SILENT"), DataMember]
		public bool? SILENT { get; set; }

		[Alias("AUDIBLE"), DataMember]
		public bool? AUDIBLE { get; set; }

		[DataMember, Alias("OTHER"), StringLength(20)]
		public string OTHER { get; set; }

		[Alias("E1_CONTACT"), StringLength(30), DataMember]
		public string E1Contact { get; set; }

		[DataMember, Alias("E2_CONTACT"), StringLength(30)]
		public string E2Contact { get; set; }

		[DataMember, Alias("E1_ADD"), StringLength(30)]
		public string E1Add { get; set; }

		[Alias("E2_ADD"), DataMember, StringLength(30)]
		public string E2Add { get; set; }

		/// <summary>
		/// The phone fields here share the 13-character limit of PHONE1 on MBIHeader.
		/// </summary>
		[DataMember, Alias("E1_PHONE1"), StringLength(13)]
		public string E1Phone1 { get; set; }

		[DataMember, Alias("E1_PHONE2"), StringLength(13)]
		public string E1Phone2 { get; set; }

		[DataMember, Alias("E2_PHONE1"), StringLength(13)]
		public string E2Phone1 { get; set; }

		[Alias("E2_PHONE2"), StringLength(13), DataMember]
		public string E2Phone2 { get; set; }

		[DataMember, Alias("END"), StringLength(10)]
		public string END { get; set; }

		[Alias("L_SCHOOL"), DataMember]
		public bool? LSchool { get; set; }

		[Alias("L_GOVT_AGENCY"), DataMember]
		public bool? LGovtAgency { get; set; }

		/// <summary>
		/// Ignore keeps OrmLite from treating this list as a column, while DataMember still
		/// serializes it. Loading an MBI row leaves it null until other code fills it.
		/// </summary>
		[DataMember, Ignore]
		public List<MBIAdd> Addresses { get; set; }

		[Ignore, DataMember]
		public List<MBIAttachmentHeader> Attachments { get; set; }

		[Ignore, DataMember]
		public List<VehicleHeader> Vehicles { get; set; }

		[Ignore, DataMember]
		public List<VesselHeader> Vessels { get; set; }

		[DataMember, Ignore]
		public string Relationship { get; set; }
	}
}
