namespace SolmeTor.GalraLin.Models {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2")]
    [System.Xml.Serialization.XmlRootAttribute("ContactMobileTelephoneNumber", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelephoneNumberType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
	[System.Serializable()]
    public class TelephoneNumberType : SuperType {
        
        private System.Collections.Generic.List<@string> telephoneNumberFullIDField;
        
        private System.Collections.Generic.List<@string> telephoneAreaCodeIDField;
        
        private System.Collections.Generic.List<@string> telephoneExchangeIDField;
        
        private System.Collections.Generic.List<@string> telephoneSubscriberIDField;

        [System.Xml.Serialization.XmlElementAttribute("TelephoneNumberFullID", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<@string> TelephoneNumberFullID {
            get {
                return this.telephoneNumberFullIDField;
            }
            set {
                this.telephoneNumberFullIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TelephoneAreaCodeID", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<@string> TelephoneAreaCodeID {
            get {
                return this.telephoneAreaCodeIDField;
            }
            set {
                this.telephoneAreaCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TelephoneExchangeID", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<@string> TelephoneExchangeID {
            get {
                return this.telephoneExchangeIDField;
            }
            set {
                this.telephoneExchangeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TelephoneSubscriberID", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<@string> TelephoneSubscriberID {
            get {
                return this.telephoneSubscriberIDField;
            }
            set {
                this.telephoneSubscriberIDField = value;
            }
        }

        #region Serialize/Deserialize
        public TelephoneNumberType() {
            this.telephoneSubscriberIDField = new System.Collections.Generic.List<@string>();
            this.telephoneExchangeIDField = new System.Collections.Generic.List<@string>();
            this.telephoneAreaCodeIDField = new System.Collections.Generic.List<@string>();
            this.telephoneNumberFullIDField = new System.Collections.Generic.List<@string>();
        }

        /// <summary>
        /// Serializes current TelephoneNumberType object into an XML document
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
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an TelephoneNumberType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output TelephoneNumberType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this TelephoneNumberType object can be deserialized</returns>
        public static bool Deserialize(string xml, out TelephoneNumberType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out TelephoneNumberType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static TelephoneNumberType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((TelephoneNumberType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static TelephoneNumberType Deserialize(System.IO.Stream s) {
            return ((TelephoneNumberType)(Serializer.Deserialize(System.Xml.XmlReader.Create(s))));
        }
        
        /// <summary>
        /// Serializes current TelephoneNumberType object into file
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
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an TelephoneNumberType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output TelephoneNumberType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this TelephoneNumberType object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out TelephoneNumberType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out TelephoneNumberType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static TelephoneNumberType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try	{
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();                
                return Deserialize(xmlString);
            }
            finally	{
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        #region Serializer
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(TelephoneNumberType));
                }
                return serializer;
            }
        }
        #endregion
        #endregion
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2")]
    [System.Xml.Serialization.XmlRootAttribute("ArrestLocation", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
	[System.Serializable()]
    public class LocationType : SuperType {
        
        private System.Collections.Generic.List<TextType> locationDescriptionTextField;
        
        private System.Collections.Generic.List<AddressType> locationAddressField;

        [System.Xml.Serialization.XmlElementAttribute("LocationDescriptionText", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> LocationDescriptionText {
            get {
                return this.locationDescriptionTextField;
            }
            set {
                this.locationDescriptionTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationAddress", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AddressType> LocationAddress {
            get {
                return this.locationAddressField;
            }
            set {
                this.locationAddressField = value;
            }
        }

        #region Serialize/Deserialize
        public LocationType() {
            this.locationAddressField = new System.Collections.Generic.List<AddressType>();
            this.locationDescriptionTextField = new System.Collections.Generic.List<TextType>();
        }

        /// <summary>
        /// Serializes current LocationType object into an XML document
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
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an LocationType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output LocationType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this LocationType object can be deserialized</returns>
        public static bool Deserialize(string xml, out LocationType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out LocationType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static LocationType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((LocationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static LocationType Deserialize(System.IO.Stream s) {
            return ((LocationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(s))));
        }
        
        /// <summary>
        /// Serializes current LocationType object into file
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
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an LocationType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output LocationType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this LocationType object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out LocationType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out LocationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static LocationType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try	{
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();                
                return Deserialize(xmlString);
            }
            finally	{
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        #region Serializer
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(LocationType));
                }
                return serializer;
            }
        }
        #endregion
        #endregion
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2")]
    [System.Xml.Serialization.XmlRootAttribute("LocationAddress", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
	[System.Serializable()]
    public class AddressType : SuperType {
        
        private System.Collections.Generic.List<TextType> addressFullTextField;
        
        private System.Collections.Generic.List<TextType> addressRecipientNameField;
        
        private System.Collections.Generic.List<TextType> addressPrivateMailboxTextField;
        
        private System.Collections.Generic.List<BuildingType> locationBuildingField;
        
        private System.Collections.Generic.List<StreetType> locationStreetField;

        private System.Collections.Generic.List<TextType> locationSecondaryUnitTextField;

        private System.Collections.Generic.List<TextType> addressRouteNameField;

        private System.Collections.Generic.List<TextType> addressMailDeliveryUnitTextField;

        private System.Collections.Generic.List<TextType> addressRegionFullTextField;

        private System.Collections.Generic.List<TextType> locationCityNameField;

        private System.Collections.Generic.List<TextType> locationCountyNameField;

        private System.Collections.Generic.List<USCountyCodeType> locationCountyCodeField;

        private System.Collections.Generic.List<TextType> locationStateNameField;

        private System.Collections.Generic.List<CanadianProvinceCodeType> locationStateCodeCanadianProvinceField;

        private System.Collections.Generic.List<USStateCodeType> locationStateCodeUSPostalServiceField;

        private System.Collections.Generic.List<InternationalStateCodeType> locationStateCodefips104InternationalField;

        private System.Collections.Generic.List<USStateCodeType1> locationStateCodefips52AlphaField;

        private System.Collections.Generic.List<USStateNumericCodeType> locationStateCodefips52NumericField;

        private System.Collections.Generic.List<LISType> locationStateCodencicLISField;

        private System.Collections.Generic.List<LSTAType> locationStateCodencicLSTAField;

        private System.Collections.Generic.List<RESType> locationStateCodencicRESField;

        private System.Collections.Generic.List<IDType> locationPostalCodeIDField;

        private System.Collections.Generic.List<IDType> locationPostalCodeExtensionIDField;

        private System.Collections.Generic.List<TextType> locationCountryNameField;

        private System.Collections.Generic.List<CountryCodeType> locationCountryCodefips104Field;

        private System.Collections.Generic.List<LISType> locationCountryCodencicLISField;

        private System.Collections.Generic.List<CountryAlpha2CodeType> locationCountryCodeiso3166Alpha2Field;

        private System.Collections.Generic.List<CountryAlpha3CodeType> locationCountryCodeiso3166Alpha3Field;

        private System.Collections.Generic.List<CountryNumericCodeType> locationCountryCodeiso3166NumericField;

        private System.Collections.Generic.List<AddressComponentType> addressOtherField;

        [System.Xml.Serialization.XmlElementAttribute("AddressFullText", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> AddressFullText {
            get {
                return this.addressFullTextField;
            }
            set {
                this.addressFullTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressRecipientName", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> AddressRecipientName {
            get {
                return this.addressRecipientNameField;
            }
            set {
                this.addressRecipientNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressPrivateMailboxText", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> AddressPrivateMailboxText {
            get {
                return this.addressPrivateMailboxTextField;
            }
            set {
                this.addressPrivateMailboxTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationBuilding", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<BuildingType> LocationBuilding {
            get {
                return this.locationBuildingField;
            }
            set {
                this.locationBuildingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationStreet", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<StreetType> LocationStreet {
            get {
                return this.locationStreetField;
            }
            set {
                this.locationStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationSecondaryUnitText", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> LocationSecondaryUnitText {
            get {
                return this.locationSecondaryUnitTextField;
            }
            set {
                this.locationSecondaryUnitTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressRouteName", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> AddressRouteName {
            get {
                return this.addressRouteNameField;
            }
            set {
                this.addressRouteNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressMailDeliveryUnitText", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> AddressMailDeliveryUnitText {
            get {
                return this.addressMailDeliveryUnitTextField;
            }
            set {
                this.addressMailDeliveryUnitTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressRegionFullText", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> AddressRegionFullText {
            get {
                return this.addressRegionFullTextField;
            }
            set {
                this.addressRegionFullTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCityName", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> LocationCityName {
            get {
                return this.locationCityNameField;
            }
            set {
                this.locationCityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCountyName", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> LocationCountyName {
            get {
                return this.locationCountyNameField;
            }
            set {
                this.locationCountyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCountyCode", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<USCountyCodeType> LocationCountyCode {
            get {
                return this.locationCountyCodeField;
            }
            set {
                this.locationCountyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LocationStateName", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> LocationStateName {
            get {
                return this.locationStateNameField;
            }
            set {
                this.locationStateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationStateCode.CanadianProvince", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CanadianProvinceCodeType> LocationStateCodeCanadianProvince {
            get {
                return this.locationStateCodeCanadianProvinceField;
            }
            set {
                this.locationStateCodeCanadianProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationStateCode.USPostalService", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<USStateCodeType> LocationStateCodeUSPostalService {
            get {
                return this.locationStateCodeUSPostalServiceField;
            }
            set {
                this.locationStateCodeUSPostalServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationStateCode.fips10-4International", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<InternationalStateCodeType> LocationStateCodefips104International {
            get {
                return this.locationStateCodefips104InternationalField;
            }
            set {
                this.locationStateCodefips104InternationalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationStateCode.fips5-2Alpha", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<USStateCodeType1> LocationStateCodefips52Alpha {
            get {
                return this.locationStateCodefips52AlphaField;
            }
            set {
                this.locationStateCodefips52AlphaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationStateCode.fips5-2Numeric", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<USStateNumericCodeType> LocationStateCodefips52Numeric {
            get {
                return this.locationStateCodefips52NumericField;
            }
            set {
                this.locationStateCodefips52NumericField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LocationStateCode.ncicLIS", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<LISType> LocationStateCodencicLIS {
            get {
                return this.locationStateCodencicLISField;
            }
            set {
                this.locationStateCodencicLISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationStateCode.ncicLSTA", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<LSTAType> LocationStateCodencicLSTA {
            get {
                return this.locationStateCodencicLSTAField;
            }
            set {
                this.locationStateCodencicLSTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationStateCode.ncicRES", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<RESType> LocationStateCodencicRES {
            get {
                return this.locationStateCodencicRESField;
            }
            set {
                this.locationStateCodencicRESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationPostalCodeID", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<IDType> LocationPostalCodeID {
            get {
                return this.locationPostalCodeIDField;
            }
            set {
                this.locationPostalCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationPostalCodeExtensionID", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<IDType> LocationPostalCodeExtensionID {
            get {
                return this.locationPostalCodeExtensionIDField;
            }
            set {
                this.locationPostalCodeExtensionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCountryName", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TextType> LocationCountryName {
            get {
                return this.locationCountryNameField;
            }
            set {
                this.locationCountryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCountryCode.fips10-4", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CountryCodeType> LocationCountryCodefips104 {
            get {
                return this.locationCountryCodefips104Field;
            }
            set {
                this.locationCountryCodefips104Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCountryCode.ncicLIS", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<LISType> LocationCountryCodencicLIS {
            get {
                return this.locationCountryCodencicLISField;
            }
            set {
                this.locationCountryCodencicLISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCountryCode.iso3166Alpha2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CountryAlpha2CodeType> LocationCountryCodeiso3166Alpha2 {
            get {
                return this.locationCountryCodeiso3166Alpha2Field;
            }
            set {
                this.locationCountryCodeiso3166Alpha2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCountryCode.iso3166Alpha3", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CountryAlpha3CodeType> LocationCountryCodeiso3166Alpha3 {
            get {
                return this.locationCountryCodeiso3166Alpha3Field;
            }
            set {
                this.locationCountryCodeiso3166Alpha3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationCountryCode.iso3166Numeric", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CountryNumericCodeType> LocationCountryCodeiso3166Numeric {
            get {
                return this.locationCountryCodeiso3166NumericField;
            }
            set {
                this.locationCountryCodeiso3166NumericField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AddressOther", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AddressComponentType> AddressOther {
            get {
                return this.addressOtherField;
            }
            set {
                this.addressOtherField = value;
            }
        }

        #region Serialize/Deserialize
        public AddressType() {
            this.addressOtherField = new System.Collections.Generic.List<AddressComponentType>();
            this.locationCountryCodeiso3166NumericField = new System.Collections.Generic.List<CountryNumericCodeType>();
            this.locationCountryCodeiso3166Alpha3Field = new System.Collections.Generic.List<CountryAlpha3CodeType>();
            this.locationCountryCodeiso3166Alpha2Field = new System.Collections.Generic.List<CountryAlpha2CodeType>();
            this.locationCountryCodencicLISField = new System.Collections.Generic.List<LISType>();
            this.locationCountryCodefips104Field = new System.Collections.Generic.List<CountryCodeType>();
            this.locationCountryNameField = new System.Collections.Generic.List<TextType>();
            this.locationPostalCodeExtensionIDField = new System.Collections.Generic.List<IDType>();
            this.locationPostalCodeIDField = new System.Collections.Generic.List<IDType>();
            this.locationStateCodencicRESField = new System.Collections.Generic.List<RESType>();
            this.locationStateCodencicLSTAField = new System.Collections.Generic.List<LSTAType>();
            this.locationStateCodencicLISField = new System.Collections.Generic.List<LISType>();
            this.locationStateCodefips52NumericField = new System.Collections.Generic.List<USStateNumericCodeType>();
            this.locationStateCodefips52AlphaField = new System.Collections.Generic.List<USStateCodeType1>();
            this.locationStateCodefips104InternationalField = new System.Collections.Generic.List<InternationalStateCodeType>();
            this.locationStateCodeUSPostalServiceField = new System.Collections.Generic.List<USStateCodeType>();
            this.locationStateCodeCanadianProvinceField = new System.Collections.Generic.List<CanadianProvinceCodeType>();
            this.locationStateNameField = new System.Collections.Generic.List<TextType>();
            this.locationCountyCodeField = new System.Collections.Generic.List<USCountyCodeType>();
            this.locationCountyNameField = new System.Collections.Generic.List<TextType>();
            this.locationCityNameField = new System.Collections.Generic.List<TextType>();
            this.addressRegionFullTextField = new System.Collections.Generic.List<TextType>();
            this.addressMailDeliveryUnitTextField = new System.Collections.Generic.List<TextType>();
            this.addressRouteNameField = new System.Collections.Generic.List<TextType>();
            this.locationSecondaryUnitTextField = new System.Collections.Generic.List<TextType>();
            this.locationStreetField = new System.Collections.Generic.List<StreetType>();
            this.locationBuildingField = new System.Collections.Generic.List<BuildingType>();
            this.addressPrivateMailboxTextField = new System.Collections.Generic.List<TextType>();
            this.addressRecipientNameField = new System.Collections.Generic.List<TextType>();
            this.addressFullTextField = new System.Collections.Generic.List<TextType>();
        }

        /// <summary>
        /// Serializes current AddressType object into an XML document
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
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an AddressType object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output AddressType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this AddressType object can be deserialized</returns>
        public static bool Deserialize(string xml, out AddressType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out AddressType obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static AddressType Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((AddressType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AddressType Deserialize(System.IO.Stream s) {
            return ((AddressType)(Serializer.Deserialize(System.Xml.XmlReader.Create(s))));
        }
        
        /// <summary>
        /// Serializes current AddressType object into file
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
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an AddressType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AddressType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this AddressType object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out AddressType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out AddressType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static AddressType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try	{
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();                
                return Deserialize(xmlString);
            }
            finally	{
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        #region Serializer
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(AddressType));
                }
                return serializer;
            }
        }
        #endregion
        #endregion
    }
}
