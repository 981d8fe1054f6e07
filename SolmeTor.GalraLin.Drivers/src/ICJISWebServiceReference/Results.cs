#pragma warning disable 1591

namespace SolmeTor.GalraLin.ICJISWebServiceReference
{
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;
    using SolmeTor.GalraLin.Models;

    /// <summary>
    /// The service's answer to a submitted affidavit: its status, the new document number and the
    /// messages found in it.
    /// </summary>
    [XmlRoot("Results", Namespace = "", IsNullable = false)]
    public class Results
    {
        private static XmlSerializer serializer;

        public string Status { get; set; }
        public IDType DocumentID { get; set; }
        [XmlArrayItem("Error")] public List<string> Errors { get; set; } = new List<string>();
        [XmlArrayItem("Warning")] public List<string> Warnings { get; set; } = new List<string>();
        [XmlArrayItem("Info")] public List<string> Information { get; set; } = new List<string>();

        public static Results Deserialize(string xml)
        {
            if (serializer == null)
            {
                serializer = new XmlSerializer(typeof(Results));
            }
            using (StringReader stringReader = new StringReader(xml))
            {
                return (Results)serializer.Deserialize(stringReader);
            }
        }
    }

    /// <summary>
    /// The error list alone of a Results document.
    /// </summary>
    [XmlRoot("Results", Namespace = "", IsNullable = false)]
    public class ResultsOther
    {
        [XmlArrayItem("Error")] public List<string> Errors { get; set; } = new List<string>();
    }
}

#pragma warning restore 1591
