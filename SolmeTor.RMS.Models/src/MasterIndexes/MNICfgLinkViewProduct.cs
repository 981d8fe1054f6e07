/*
 * Has the same shape as the MHI link-view product, plus a flag for mobile visibility and a sort
 * order. The DataTable is likewise carried only through DataXML.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
	using System.Data;
	using System.IO;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	[DataContract]
	public class MNICfgLinkViewProduct
	{
		[DataMember]
		public bool JuvenileInfoRestricted { get; set; }

		[DataMember]
		public bool UserHasAccess { get; set; }

		[DataMember]
		public int HighPriorityRecords { get; set; }

		[DataMember]
		public int RecordCount { get; set; }

		[DataMember]
		public string CfgLinkViewId { get; set; }

		[DataMember]
		public bool IsVisibleOnMobile { get; set; }

		[DataMember]
		public int SortOrder { get; set; }

		public DataTable Data { get; set; }

		/// <summary>
		/// Index 0 must hold the XML schema and index 1 the rows, matching the getter's output. The
		/// schema is read first so ReadXml knows the columns, and a list with fewer than two items
		/// throws.
		/// </summary>
		[DataMember]
		public List<string> DataXML
		{
			get
			{
				// A null table serializes as a null list, which the setter then skips.
				if (this.Data == null)
					return null;

				var tableValue = new List<string>();

				using (var schemaWriter = new StringWriter())
				{
					this.Data.WriteXmlSchema(schemaWriter);
					tableValue.Add(schemaWriter.ToString());
				}

				using (var dataWriter = new StringWriter())
				{
					this.Data.WriteXml(dataWriter);
					tableValue.Add(dataWriter.ToString());
				}

				return tableValue;
			}
			set
			{
				if (value == null)
					return;

				var dataTable = new DataTable();

				using (var schemaReader = new StringReader(value[0]))
				{
					dataTable.ReadXmlSchema(schemaReader);
				}

				using (var dataReader = new StringReader(value[1]))
				{
					dataTable.ReadXml(dataReader);
				}

				this.Data = dataTable;
			}
		}
	}
}
