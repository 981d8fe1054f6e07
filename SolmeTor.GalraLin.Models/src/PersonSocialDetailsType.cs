#pragma warning disable 1591

namespace SolmeTor.GalraLin.Models {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonSocialDetailsType", Namespace="http://www.it.ojp.gov/jxdm/3.0.2")]
    public class PersonSocialDetailsType : SuperType {
        
        private System.Collections.Generic.List<TextType> personEthnicityTextField;
        
        private System.Collections.Generic.List<EthnicityCodeType> personEthnicityCodeField;
        
        private System.Collections.Generic.List<TextType> personPrimaryLanguageTextField;
        
        private System.Collections.Generic.List<LanguageCodeType> personPrimaryLanguageCodeiso6392bField;
        
        private System.Collections.Generic.List<LanguageCodeType1> personPrimaryLanguageCodeiso6392tField;
        
        private System.Collections.Generic.List<TextType> personSecondaryLanguageTextField;
        
        private System.Collections.Generic.List<LanguageCodeType> personSecondaryLanguageCodeiso6392bField;
        
        private System.Collections.Generic.List<LanguageCodeType1> personSecondaryLanguageCodeiso6392tField;
        
        private System.Collections.Generic.List<TextType> personAccentTextField;
        
        private System.Collections.Generic.List<boolean> personLanguageEnglishIndicatorField;
        
        private System.Collections.Generic.List<TextType> personCitizenshipTextField;
        
        private System.Collections.Generic.List<CountryCodeType> personCitizenshipCodefips104Field;
        
        private System.Collections.Generic.List<CountryAlpha2CodeType> personCitizenshipCodeiso3166Alpha2Field;
        
        private System.Collections.Generic.List<CountryAlpha3CodeType> personCitizenshipCodeiso3166Alpha3Field;
        
        private System.Collections.Generic.List<CountryNumericCodeType> personCitizenshipCodeiso3166NumericField;
        
        private System.Collections.Generic.List<TextType> personDrivingInsuranceStatusTextField;
        
        private System.Collections.Generic.List<TextType> personDrivingInsuranceCoverageTypeTextField;
        
        private System.Collections.Generic.List<boolean> personUSCitizenIndicatorField;
        
        private System.Collections.Generic.List<TextType> personNationalityTextField;
        
        private System.Collections.Generic.List<CountryCodeType> personNationalityCodefips104Field;
        
        private System.Collections.Generic.List<CountryAlpha2CodeType> personNationalityCodeiso3166Alpha2Field;
        
        private System.Collections.Generic.List<CountryAlpha3CodeType> personNationalityCodeiso3166Alpha3Field;
        
        private System.Collections.Generic.List<CountryNumericCodeType> personNationalityCodeiso3166NumericField;
        
        private System.Collections.Generic.List<TextType> personMaritalStatusTextField;
        
        private System.Collections.Generic.List<MilitarySummaryType> personMilitarySummaryField;
        
        private System.Collections.Generic.List<QuantityType> personDependentQuantityField;
        
        private System.Collections.Generic.List<TextType> personEducationLevelTextField;
        
        private System.Collections.Generic.List<TextType> personReligionTextField;
        
        private System.Collections.Generic.List<CapabilityType> personCapabilityField;
        
        private System.Collections.Generic.List<TextType> personSexualOrientationTextField;
        
        private System.Collections.Generic.List<TextType> personResidentTextField;
        
        private System.Collections.Generic.List<ResidentCodeType> personResidentCodeField;
        
        /// <remarks/>
        public PersonSocialDetailsType() {
            this.personResidentCodeField = new System.Collections.Generic.List<ResidentCodeType>();
            this.personResidentTextField = new System.Collections.Generic.List<TextType>();
            this.personSexualOrientationTextField = new System.Collections.Generic.List<TextType>();
            this.personCapabilityField = new System.Collections.Generic.List<CapabilityType>();
            this.personReligionTextField = new System.Collections.Generic.List<TextType>();
            this.personEducationLevelTextField = new System.Collections.Generic.List<TextType>();
            this.personDependentQuantityField = new System.Collections.Generic.List<QuantityType>();
            this.personMilitarySummaryField = new System.Collections.Generic.List<MilitarySummaryType>();
            this.personMaritalStatusTextField = new System.Collections.Generic.List<TextType>();
            this.personNationalityCodeiso3166NumericField = new System.Collections.Generic.List<CountryNumericCodeType>();
            this.personNationalityCodeiso3166Alpha3Field = new System.Collections.Generic.List<CountryAlpha3CodeType>();
            this.personNationalityCodeiso3166Alpha2Field = new System.Collections.Generic.List<CountryAlpha2CodeType>();
            this.personNationalityCodefips104Field = new System.Collections.Generic.List<CountryCodeType>();
            this.personNationalityTextField = new System.Collections.Generic.List<TextType>();
            this.personUSCitizenIndicatorField = new System.Collections.Generic.List<boolean>();
            this.personDrivingInsuranceCoverageTypeTextField = new System.Collections.Generic.List<TextType>();
            this.personDrivingInsuranceStatusTextField = new System.Collections.Generic.List<TextType>();
            this.personCitizenshipCodeiso3166NumericField = new System.Collections.Generic.List<CountryNumericCodeType>();
            this.personCitizenshipCodeiso3166Alpha3Field = new System.Collections.Generic.List<CountryAlpha3CodeType>();
            this.personCitizenshipCodeiso3166Alpha2Field = new System.Collections.Generic.List<CountryAlpha2CodeType>();
            this.personCitizenshipCodefips104Field = new System.Collections.Generic.List<CountryCodeType>();
            this.personCitizenshipTextField = new System.Collections.Generic.List<TextType>();
            this.personLanguageEnglishIndicatorField = new System.Collections.Generic.List<boolean>();
            this.personAccentTextField = new System.Collections.Generic.List<TextType>();
            this.personSecondaryLanguageCodeiso6392tField = new System.Collections.Generic.List<LanguageCodeType1>();
            this.personSecondaryLanguageCodeiso6392bField = new System.Collections.Generic.List<LanguageCodeType>();
            this.personSecondaryLanguageTextField = new System.Collections.Generic.List<TextType>();
            this.personPrimaryLanguageCodeiso6392tField = new System.Collections.Generic.List<LanguageCodeType1>();
            this.personPrimaryLanguageCodeiso6392bField = new System.Collections.Generic.List<LanguageCodeType>();
            this.personPrimaryLanguageTextField = new System.Collections.Generic.List<TextType>();
            this.personEthnicityCodeField = new System.Collections.Generic.List<EthnicityCodeType>();
            this.personEthnicityTextField = new System.Collections.Generic.List<TextType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonEthnicityText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonEthnicityText {
            get {
                return this.personEthnicityTextField;
            }
            set {
                this.personEthnicityTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonEthnicityCode", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EthnicityCodeType> PersonEthnicityCode {
            get {
                return this.personEthnicityCodeField;
            }
            set {
                this.personEthnicityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonPrimaryLanguageText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonPrimaryLanguageText {
            get {
                return this.personPrimaryLanguageTextField;
            }
            set {
                this.personPrimaryLanguageTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonPrimaryLanguageCode.iso639-2b", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LanguageCodeType> PersonPrimaryLanguageCodeiso6392b {
            get {
                return this.personPrimaryLanguageCodeiso6392bField;
            }
            set {
                this.personPrimaryLanguageCodeiso6392bField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonPrimaryLanguageCode.iso639-2t", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LanguageCodeType1> PersonPrimaryLanguageCodeiso6392t {
            get {
                return this.personPrimaryLanguageCodeiso6392tField;
            }
            set {
                this.personPrimaryLanguageCodeiso6392tField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonSecondaryLanguageText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonSecondaryLanguageText {
            get {
                return this.personSecondaryLanguageTextField;
            }
            set {
                this.personSecondaryLanguageTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonSecondaryLanguageCode.iso639-2b", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LanguageCodeType> PersonSecondaryLanguageCodeiso6392b {
            get {
                return this.personSecondaryLanguageCodeiso6392bField;
            }
            set {
                this.personSecondaryLanguageCodeiso6392bField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonSecondaryLanguageCode.iso639-2t", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LanguageCodeType1> PersonSecondaryLanguageCodeiso6392t {
            get {
                return this.personSecondaryLanguageCodeiso6392tField;
            }
            set {
                this.personSecondaryLanguageCodeiso6392tField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonAccentText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonAccentText {
            get {
                return this.personAccentTextField;
            }
            set {
                this.personAccentTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonLanguageEnglishIndicator", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<boolean> PersonLanguageEnglishIndicator {
            get {
                return this.personLanguageEnglishIndicatorField;
            }
            set {
                this.personLanguageEnglishIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonCitizenshipText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonCitizenshipText {
            get {
                return this.personCitizenshipTextField;
            }
            set {
                this.personCitizenshipTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonCitizenshipCode.fips10-4", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CountryCodeType> PersonCitizenshipCodefips104 {
            get {
                return this.personCitizenshipCodefips104Field;
            }
            set {
                this.personCitizenshipCodefips104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonCitizenshipCode.iso3166Alpha2", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CountryAlpha2CodeType> PersonCitizenshipCodeiso3166Alpha2 {
            get {
                return this.personCitizenshipCodeiso3166Alpha2Field;
            }
            set {
                this.personCitizenshipCodeiso3166Alpha2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonCitizenshipCode.iso3166Alpha3", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CountryAlpha3CodeType> PersonCitizenshipCodeiso3166Alpha3 {
            get {
                return this.personCitizenshipCodeiso3166Alpha3Field;
            }
            set {
                this.personCitizenshipCodeiso3166Alpha3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonCitizenshipCode.iso3166Numeric", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CountryNumericCodeType> PersonCitizenshipCodeiso3166Numeric {
            get {
                return this.personCitizenshipCodeiso3166NumericField;
            }
            set {
                this.personCitizenshipCodeiso3166NumericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonDrivingInsuranceStatusText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonDrivingInsuranceStatusText {
            get {
                return this.personDrivingInsuranceStatusTextField;
            }
            set {
                this.personDrivingInsuranceStatusTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonDrivingInsuranceCoverageTypeText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonDrivingInsuranceCoverageTypeText {
            get {
                return this.personDrivingInsuranceCoverageTypeTextField;
            }
            set {
                this.personDrivingInsuranceCoverageTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonUSCitizenIndicator", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<boolean> PersonUSCitizenIndicator {
            get {
                return this.personUSCitizenIndicatorField;
            }
            set {
                this.personUSCitizenIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonNationalityText {
            get {
                return this.personNationalityTextField;
            }
            set {
                this.personNationalityTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.fips10-4", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CountryCodeType> PersonNationalityCodefips104 {
            get {
                return this.personNationalityCodefips104Field;
            }
            set {
                this.personNationalityCodefips104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.iso3166Alpha2", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CountryAlpha2CodeType> PersonNationalityCodeiso3166Alpha2 {
            get {
                return this.personNationalityCodeiso3166Alpha2Field;
            }
            set {
                this.personNationalityCodeiso3166Alpha2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.iso3166Alpha3", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CountryAlpha3CodeType> PersonNationalityCodeiso3166Alpha3 {
            get {
                return this.personNationalityCodeiso3166Alpha3Field;
            }
            set {
                this.personNationalityCodeiso3166Alpha3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.iso3166Numeric", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CountryNumericCodeType> PersonNationalityCodeiso3166Numeric {
            get {
                return this.personNationalityCodeiso3166NumericField;
            }
            set {
                this.personNationalityCodeiso3166NumericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonMaritalStatusText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonMaritalStatusText {
            get {
                return this.personMaritalStatusTextField;
            }
            set {
                this.personMaritalStatusTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonMilitarySummary", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MilitarySummaryType> PersonMilitarySummary {
            get {
                return this.personMilitarySummaryField;
            }
            set {
                this.personMilitarySummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonDependentQuantity", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QuantityType> PersonDependentQuantity {
            get {
                return this.personDependentQuantityField;
            }
            set {
                this.personDependentQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonEducationLevelText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonEducationLevelText {
            get {
                return this.personEducationLevelTextField;
            }
            set {
                this.personEducationLevelTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonReligionText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonReligionText {
            get {
                return this.personReligionTextField;
            }
            set {
                this.personReligionTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonCapability", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CapabilityType> PersonCapability {
            get {
                return this.personCapabilityField;
            }
            set {
                this.personCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonSexualOrientationText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonSexualOrientationText {
            get {
                return this.personSexualOrientationTextField;
            }
            set {
                this.personSexualOrientationTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonResidentText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TextType> PersonResidentText {
            get {
                return this.personResidentTextField;
            }
            set {
                this.personResidentTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonResidentCode", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResidentCodeType> PersonResidentCode {
            get {
                return this.personResidentCodeField;
            }
            set {
                this.personResidentCodeField = value;
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current PersonSocialDetailsType object into an XML document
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
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(PersonSocialDetailsType));
				}
				return serializer;
			}
		}
        
        /// <summary>
        /// Deserializes workflow markup into an PersonSocialDetailsType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersonSocialDetailsType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this PersonSocialDetailsType object can be deserialized</returns>
        public static bool Deserialize(string xml, out PersonSocialDetailsType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out PersonSocialDetailsType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static PersonSocialDetailsType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((PersonSocialDetailsType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            } finally {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PersonSocialDetailsType object
        /// </summary>
        /// <param name="s">Stream of workflow markup to deserialize</param>
        /// <returns>PersonSocialDetailsType object</returns>
        public static PersonSocialDetailsType Deserialize(System.IO.Stream s) {
            return ((PersonSocialDetailsType)(Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current PersonSocialDetailsType object into file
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
        /// Deserializes xml markup from file into an PersonSocialDetailsType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersonSocialDetailsType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this PersonSocialDetailsType object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out PersonSocialDetailsType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PersonSocialDetailsType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersonSocialDetailsType LoadFromFile(string fileName) {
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
