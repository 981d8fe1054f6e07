/*
 * Sends a DataTable through a data contract by hiding the table and exposing it as DataXML, a
 * two-string list holding the schema XML and then the row XML. The getter writes both strings from
 * Data, and the setter parses them back into a new table, so the flag and count members travel as
 * plain data members beside it.
 */
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    public class MVICfgLinkViewProduct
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

        /// <summary>
        /// Not a DataMember, so it crosses the wire only through DataXML.
        /// </summary>
        public DataTable Data { get; set; }

        [DataMember]
        public System.Collections.Generic.List<string> DataXML
        {
            get
            {
                if (Data == null)
                {
                    return null;
                }
                var xmlList = new System.Collections.Generic.List<string>();

                using (var writer = new StringWriter())
                {
                    // The schema is written first, at index 0, so the setter can build the columns
                    // before any rows arrive.
                    Data.WriteXmlSchema(writer);
                    xmlList.Add(writer.ToString());
                }

                using (var writer = new StringWriter())
                {
                    Data.WriteXml(writer);
                    xmlList.Add(writer.ToString());
                }

                return xmlList;
            }
            set
            {
                // A null list leaves Data unchanged rather than clearing it.
                if (value == null)
                {
                    return;
                }

                // Prohibiting DTDs and clearing the resolver keep the reader from expanding or
                // fetching external entities, and CloseInput disposes each StringReader along with
                // its reader.
                var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null, CloseInput = true };

                var table = new DataTable();
                using (var reader = XmlReader.Create(new StringReader(value[0]), settings))
                {
                    // The schema must be read before the rows, and value needs at least two
                    // strings or indexing throws.
                    table.ReadXmlSchema(reader);
                }
                
                using (var reader = XmlReader.Create(new StringReader(value[1]), settings))
                {
                    table.ReadXml(reader);
                }

                Data = table;
            }
        }
    }
}
