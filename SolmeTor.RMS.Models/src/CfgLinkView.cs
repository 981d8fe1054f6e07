/*
 * Describes a configurable link view row: its type, title, description and shortcut. It holds a
 * stored procedure name with key field names, and a separate icon stored procedure name and icon
 * key field name. It has required Enabled, HideKeyColumns and IconLegendEnabled flags, a
 * mobile-display flag and an optional sort order. The class carries no table Alias.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{ 
	[DataContract]
	public partial class CfgLinkView : IThingModel<Thing>
	{
		[DataMember]
		[Required]
		[Alias("UniqueKey")]
		[StringLength(22)]
		public string Id { get; set; }

		[DataMember]
		[Alias("LinkType")]
		[StringLength(20)]
		public string LinkType { get; set; }

		[DataMember]
		[Required]
		[Alias("Enabled")]
		public bool Enabled { get; set; }

		[Alias("Title")]
		[DataMember]
		[StringLength(30)]
		public string Title { get; set; }

		[Alias("Description")]
		[DataMember]
		[StringLength(300)]
		public string Description { get; set; }

		[Alias("ShortCut")]
		[DataMember]
		[StringLength(20)]
		public string ShortCut { get; set; }

		[Alias("StoredProcName")]
		[DataMember]
		[StringLength(100)]
		public string StoredProcName { get; set; }

		[Alias("KeyFieldNames")]
		[DataMember]
		[StringLength(100)]
		public string KeyFieldNames { get; set; }

		[Alias("HideKeyColumns")]
		[DataMember]
		[Required]
		public bool HideKeyColumns { get; set; }

		[Alias("IconStoredProcName")]
		[DataMember]
		[StringLength(100)]
		public string IconStoredProcName { get; set; }

		[Alias("IconKeyFieldName")]
		[DataMember]
		[StringLength(100)]
		public string IconKeyFieldName { get; set; }

		[Alias("IconLegendEnabled")]
		[DataMember]
		[Required]
		public bool IconLegendEnabled { get; set; }

		/// <summary>
		/// The property is named IsVisibleOnMobile but maps to the DisplayInMCT column through
		/// Alias, so queries by column name must use DisplayInMCT.
		/// </summary>
		[Alias("DisplayInMCT")]
		[DataMember]
		public bool IsVisibleOnMobile { get; set; }

		/// <summary>
		/// Has no Alias, so its column name is the property name. It is nullable, unlike the bool
		/// flags above.
		/// </summary>
		[DataMember]
		public int? SortOrder { get; set; }
	}
}
