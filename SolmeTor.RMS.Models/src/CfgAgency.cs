/*
 * Maps one row of the CFGAGNCY table, describing an organization. It holds the organization's
 * name, head and title, and its county and state. It has a street address block and a mailing
 * (ORG_M*) address block, the ORI code and five NEXT/YEAR number pairs. It also has report and
 * NIBRS flags and several 22-character foreign-key strings. Every member is a DataMember with a
 * column Alias, and most value columns are nullable, so null marks an unset value in storage and
 * in serialized data.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{ 
	[DataContract]
	[Alias("CFGAGNCY")]
	public class CFGAgency
	{
		[Alias("BEGIN")]
		[DataMember]
		[StringLength(10)]
		public string BEGIN { get; set; }

		[DataMember]
		[Alias("ORG_ABBREV")]
		[StringLength(4)]
		public string OrgAbbrev { get; set; }

		/// <summary>
		/// Nullable bool, so PRIMARY has three states: null when unset, true or false.
		/// </summary>
		[DataMember]
		[Alias("PRIMARY")]
		public bool? PRIMARY { get; set; }

		[Alias("ORG")]
        [DataMember]
        [StringLength(50)]	
        public string ORG { get; set; }

		[DataMember]
		[Alias("ORG_HEAD")]
		[StringLength(50)]
		public string OrgHead { get; set; }

        [Alias("ORG_TITLE")]
        [DataMember]
        [StringLength(50)]	
        public string OrgTitle { get; set; }

		[Alias("ORG_COUNTY")]
        [DataMember]
        [StringLength(30)]	
        public string OrgCounty { get; set; }

		[Alias("ORG_STATE")]
        [DataMember]
        [StringLength(15)]	
        public string OrgState { get; set; }

		[Alias("ORG_PHONE")]
        [DataMember]
        [StringLength(13)]	
        public string OrgPhone { get; set; }

		[Alias("ORG_ADD")]
        [DataMember]
        [StringLength(30)]	
        public string OrgAdd { get; set; }

		[Alias("ORG_CITY")]
        [DataMember]
        [StringLength(20)]	
        public string OrgCity { get; set; }

		/// <summary>
		/// OrgStatea holds at most 2 characters while OrgState allows 15. The two map to separate
		/// columns, and both are kept.
		/// </summary>
		[DataMember]
		[Alias("ORG_STATEA")]
		[StringLength(2)]
		public string OrgStatea { get; set; }

		[DataMember]
		[Alias("ORG_ZIP")]
		[StringLength(10)]
		public string OrgZip { get; set; }

		/// <summary>
		/// The ORG_M* columns form a second address block beside ORG_ADD, ORG_CITY, ORG_STATEA and
		/// ORG_ZIP. In this block the city allows 30 characters instead of 20.
		/// </summary>
		[Alias("ORG_MADD")]
        [DataMember]
        [StringLength(30)]	
        public string OrgMadd { get; set; }

		[Alias("ORG_MCITY")]
        [DataMember]
        [StringLength(30)]	
        public string OrgMcity { get; set; }

		[Alias("ORG_MSTATE")]
        [DataMember]
        [StringLength(2)]	
        public string OrgMstate { get; set; }

		[DataMember]
		[Alias("ORG_MZIP")]
		[StringLength(10)]
		public string OrgMzip { get; set; }

		[DataMember]
		[Alias("ORI")]
		[StringLength(9)]
		public string ORI { get; set; }

		/// <summary>
		/// NEXT and YEAR columns come in five matching suffixes: OFF, ICF, CAD, ARR and FIR. Each
		/// NEXT value is a nullable int and each YEAR value a nullable short, so a YEAR value above
		/// 32767 cannot be stored.
		/// </summary>
		[Alias("NEXTOFF")]
        [DataMember]
		public int? NEXTOFF { get; set; }

		[DataMember]
		[Alias("YEAROFF")]
		public short? YEAROFF { get; set; }

		[DataMember]
		[Alias("NEXTICF")]
		public int? NEXTICF { get; set; }

		[DataMember]
		[Alias("YEARICF")]
		public short? YEARICF { get; set; }

		[DataMember]
		[Alias("NEXTCAD")]
		public int? NEXTCAD { get; set; }

		[DataMember]
		[Alias("YEARCAD")]
		public short? YEARCAD { get; set; }

		[DataMember]
		[Alias("NEXTARR")]
		public int? NEXTARR { get; set; }

		[DataMember]
		[Alias("YEARARR")]
		public short? YEARARR { get; set; }

		[DataMember]
		[Alias("NEXTFIR")]
		public int? NEXTFIR { get; set; }

		[DataMember]
		[Alias("YEARFIR")]
		public short? YEARFIR { get; set; }

		[DataMember]
		[Alias("END")]
		[StringLength(10)]
		public string END { get; set; }

		[DataMember]
		[Alias("UseNIBRS")]
		public bool? UseNIBRS { get; set; }

		/// <summary>
		/// UniqueKey is the only required member. Unlike the other keyed models here, it keeps its
		/// own name rather than being exposed as Id, and this class does not take the IThingModel
		/// interface.
		/// </summary>
		[Alias("UNIQUEKEY")]
        [DataMember]
        [Required]
        [StringLength(22)]	
        public string UniqueKey { get; set; }

		[Alias("ServerKey")]
        [DataMember]
        [StringLength(22)]	
        public string ServerKey { get; set; }

		[Alias("Pop_Served")]
        [DataMember]
		public int? PopServed { get; set; }

		[DataMember]
		[Alias("AgencyType")]
		public int? AgencyType { get; set; }

		[DataMember]
		[Alias("IncludeInFoodBillReport")]
		public bool? IncludeInFoodBillReport { get; set; }

		[DataMember]
		[Alias("FoodBillReportAgencyPayBy")]
		public int? FoodBillReportAgencyPayBy { get; set; }

		/// <summary>
		/// The three CfgStates keys share the 22-character limit used by UNIQUEKEY and ServerKey.
		/// </summary>
		[Alias("StateOfCfgStatesFKey")]
        [DataMember]
        [StringLength(22)]	
        public string StateOfCfgStatesFKey { get; set; }

		[Alias("AddressCfgStatesFKey")]
        [DataMember]
        [StringLength(22)]	
        public string AddressCfgStatesFKey { get; set; }

		[Alias("MailingCfgStatesFKey")]
        [DataMember]
        [StringLength(22)]	
        public string MailingCfgStatesFKey { get; set; }

		[DataMember]
		[Alias("MobileFormsAgencyMasterFKey")]
		[StringLength(22)]
		public string MobileFormsAgencyMasterFKey { get; set; }
	}
}
