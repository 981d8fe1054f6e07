#pragma warning disable 1591

namespace SolmeTor.GalraLin.Models {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2/proxy/iso_639-2b/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("PersonPrimaryLanguageCode.iso639-2b", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="LanguageCodeType", Namespace="http://www.it.ojp.gov/jxdm/3.0.2")]
    public class LanguageCodeType {

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current LanguageCodeType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            } finally {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
					memoryStream.Dispose();
            }
        }

		static System.Xml.Serialization.XmlSerializer serializer;
		private static System.Xml.Serialization.XmlSerializer Serializer {
			get {
				if ((serializer == null)) {
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(LanguageCodeType));
				}
				return serializer;
			}
		}
        
        /// <summary>
        /// Deserializes workflow markup into an LanguageCodeType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output LanguageCodeType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this LanguageCodeType object can be deserialized</returns>
        public static bool Deserialize(string xml, out LanguageCodeType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out LanguageCodeType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static LanguageCodeType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((LanguageCodeType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            } finally {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an LanguageCodeType object
        /// </summary>
        /// <param name="s">Stream of workflow markup to deserialize</param>
        /// <returns>LanguageCodeType object</returns>
        public static LanguageCodeType Deserialize(System.IO.Stream s) {
            return ((LanguageCodeType)(Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current LanguageCodeType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            } finally {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an LanguageCodeType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output LanguageCodeType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this LanguageCodeType object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out LanguageCodeType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out LanguageCodeType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static LanguageCodeType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            } finally {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
