namespace SolmeTor.GalraLin.Models {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.IO;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.icjis.pelrerix.net/Arrest")]
  [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails", Namespace = "http://www.icjis.pelrerix.net/Arrest")]
  public class ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails {
        
        private EthnicityCodeType personEthnicityCodeField;
        
        private LanguageCodeType personPrimaryLanguageCodeiso6392bField;
        
        private TextType personNationalityTextField;
        
        private CountryCodeType personNationalityCodefips104Field;
        
        private LISType personNationalityCodencicLISField;
        
        private CountryAlpha2CodeType personNationalityCodeiso3166Alpha2Field;
        
        private CountryAlpha3CodeType personNationalityCodeiso3166Alpha3Field;
        
        private CountryNumericCodeType personNationalityCodeiso3166NumericField;
        
        private OrganizationType personGangAffiliationField;
        
        public ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails() {
            this.personGangAffiliationField = new OrganizationType();
            this.personNationalityCodeiso3166NumericField = new CountryNumericCodeType();
            this.personNationalityCodeiso3166Alpha3Field = new CountryAlpha3CodeType();
            this.personNationalityCodeiso3166Alpha2Field = new CountryAlpha2CodeType();
            this.personNationalityCodencicLISField = new LISType();
            this.personNationalityCodefips104Field = new CountryCodeType();
            this.personNationalityTextField = new TextType();
            this.personPrimaryLanguageCodeiso6392bField = new LanguageCodeType();
            this.personEthnicityCodeField = new EthnicityCodeType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EthnicityCodeType PersonEthnicityCode {
            get {
                return this.personEthnicityCodeField;
            }
            set {
                this.personEthnicityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonPrimaryLanguageCode.iso639-2b", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LanguageCodeType PersonPrimaryLanguageCodeiso6392b {
            get {
                return this.personPrimaryLanguageCodeiso6392bField;
            }
            set {
                this.personPrimaryLanguageCodeiso6392bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TextType PersonNationalityText {
            get {
                return this.personNationalityTextField;
            }
            set {
                this.personNationalityTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.fips10-4", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CountryCodeType PersonNationalityCodefips104 {
            get {
                return this.personNationalityCodefips104Field;
            }
            set {
                this.personNationalityCodefips104Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.ncicLIS", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LISType PersonNationalityCodencicLIS {
            get {
                return this.personNationalityCodencicLISField;
            }
            set {
                this.personNationalityCodencicLISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.iso3166Alpha2", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CountryAlpha2CodeType PersonNationalityCodeiso3166Alpha2 {
            get {
                return this.personNationalityCodeiso3166Alpha2Field;
            }
            set {
                this.personNationalityCodeiso3166Alpha2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.iso3166Alpha3", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CountryAlpha3CodeType PersonNationalityCodeiso3166Alpha3 {
            get {
                return this.personNationalityCodeiso3166Alpha3Field;
            }
            set {
                this.personNationalityCodeiso3166Alpha3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonNationalityCode.iso3166Numeric", Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CountryNumericCodeType PersonNationalityCodeiso3166Numeric {
            get {
                return this.personNationalityCodeiso3166NumericField;
            }
            set {
                this.personNationalityCodeiso3166NumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OrganizationType PersonGangAffiliation {
            get {
                return this.personGangAffiliationField;
            }
            set {
                this.personGangAffiliationField = value;
            }
        }
    private static XmlSerializer serializer;

    private static XmlSerializer Serializer {
      get {
        return serializer ?? (serializer = new XmlSerializer(typeof(ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails)));
      }
    }

    public virtual string Serialize() {
      var streamReader = (StreamReader) null;
      var memoryStream = (MemoryStream) null;
      try {
        memoryStream = new MemoryStream();
        Serializer.Serialize(memoryStream, this);
        memoryStream.Seek(0L, SeekOrigin.Begin);
        streamReader = new StreamReader(memoryStream);
        return streamReader.ReadToEnd();
      }
      finally {
        if (streamReader != null)
          streamReader.Dispose();
        if (memoryStream != null)
          memoryStream.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails Object
    /// </summary>
    /// <param name="xml">string workflow markup to deserialize</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = Deserialize(xml);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }
      return false;
    }

    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails obj) {
      Exception exception = null;
      return Deserialize(xml, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails Deserialize(string xml) {
      var stringReader = (StringReader) null;
      try {
        stringReader = new StringReader(xml);
        return (ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails) Serializer.Deserialize(XmlReader.Create(stringReader));
      }
      finally {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails Deserialize(Stream s) {
      return (ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails) Serializer.Deserialize(s);
    }

    public virtual bool SaveToFile(string fileName, out Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
        return false;
      }
    }

    public virtual void SaveToFile(string fileName) {
      var streamWriter = (StreamWriter) null;
      try {
        var xml = Serialize();
        var fileInfo = new FileInfo(fileName);
        streamWriter = fileInfo.CreateText();
        streamWriter.WriteLine(xml);
        streamWriter.Close();
      }
      finally {
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails Object
    /// </summary>
    /// <param name="fileName">string workflow file name to open</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }
      return false;
    }

    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails obj) {
      Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails LoadFromFile(string fileName) {
      var file = (FileStream) null;
      var streamReader = (StreamReader) null;
      try {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        streamReader = new StreamReader(file);
        var xml = streamReader.ReadToEnd();
        streamReader.Close();
        file.Close();
        return Deserialize(xml);
      }
      finally {
        if (file != null)
          file.Dispose();
        if (streamReader != null)
          streamReader.Dispose();
      }
    }
  }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.icjis.pelrerix.net/Arrest")]
  [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXmlArrestArrestOfficial", Namespace = "http://www.icjis.pelrerix.net/Arrest")]
  public class ChargingAffidavitXmlArrestArrestOfficial {
        
        private ChargingAffidavitXmlArrestArrestOfficialPersonName personNameField;
        
        private ChargingAffidavitXmlArrestArrestOfficialEmployment employmentField;
        
        private IDType enforcementOfficialBadgeIDField;
        
        private IDType contactEmailIDField;
        
        public ChargingAffidavitXmlArrestArrestOfficial() {
            this.contactEmailIDField = new IDType();
            this.enforcementOfficialBadgeIDField = new IDType();
            this.employmentField = new ChargingAffidavitXmlArrestArrestOfficialEmployment();
            this.personNameField = new ChargingAffidavitXmlArrestArrestOfficialPersonName();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
    public ChargingAffidavitXmlArrestArrestOfficialPersonName PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
    public ChargingAffidavitXmlArrestArrestOfficialEmployment Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IDType EnforcementOfficialBadgeID {
            get {
                return this.enforcementOfficialBadgeIDField;
            }
            set {
                this.enforcementOfficialBadgeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IDType ContactEmailID {
            get {
                return this.contactEmailIDField;
            }
            set {
                this.contactEmailIDField = value;
            }
        }
    private static XmlSerializer serializer;
    private static XmlSerializer Serializer {
      get {
        return serializer ?? (serializer = new XmlSerializer(typeof (ChargingAffidavitXmlArrestArrestOfficial)));
      }
    }

    public virtual string Serialize() {
      var streamReader = (StreamReader) null;
      var memoryStream = (MemoryStream) null;
      try {
        memoryStream = new MemoryStream();
        Serializer.Serialize(memoryStream, this);
        memoryStream.Seek(0L, SeekOrigin.Begin);
        streamReader = new StreamReader(memoryStream);
        return streamReader.ReadToEnd();
      }
      finally {
        if (streamReader != null)
          streamReader.Dispose();
        if (memoryStream != null)
          memoryStream.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestOfficial Object
    /// </summary>
    /// <param name="xml">string workflow markup to deserialize</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestOfficial object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestOfficial obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = Deserialize(xml);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }
      return false;
    }

    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestOfficial obj) {
      Exception exception = null;
      return Deserialize(xml, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestOfficial Deserialize(string xml) {
      var stringReader = (StringReader) null;
      try {
        stringReader = new StringReader(xml);
        return (ChargingAffidavitXmlArrestArrestOfficial) Serializer.Deserialize(XmlReader.Create(stringReader));
      }
      finally {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static ChargingAffidavitXmlArrestArrestOfficial Deserialize(Stream s) {
      return (ChargingAffidavitXmlArrestArrestOfficial) Serializer.Deserialize(s);
    }

    public virtual bool SaveToFile(string fileName, out Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
        return false;
      }
    }

    public virtual void SaveToFile(string fileName) {
      var streamWriter = (StreamWriter) null;
      try {
        var xml = Serialize();
        var fileInfo = new FileInfo(fileName);
        streamWriter = fileInfo.CreateText();
        streamWriter.WriteLine(xml);
        streamWriter.Close();
      }
      finally {
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestOfficial Object
    /// </summary>
    /// <param name="fileName">string workflow file name to open</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestOfficial object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestOfficial obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }
      return false;
    }

    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestOfficial obj) {
      Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestOfficial LoadFromFile(string fileName) {
      var file = (FileStream) null;
      var streamReader = (StreamReader) null;
      try {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        streamReader = new StreamReader(file);
        var xml = streamReader.ReadToEnd();
        streamReader.Close();
        file.Close();
        return Deserialize(xml);
      }
      finally {
        if (file != null)
          file.Dispose();
        if (streamReader != null)
          streamReader.Dispose();
      }
    }
  }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.icjis.pelrerix.net/Arrest")]
  [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXmlArrestArrestOfficialPersonName", Namespace = "http://www.icjis.pelrerix.net/Arrest")]
  public class ChargingAffidavitXmlArrestArrestOfficialPersonName {
        
        private PersonNameTextType personGivenNameField;
        
        private PersonNameTextType personMiddleNameField;
        
        private PersonNameTextType personSurNameField;
        
        private PersonNameTextType personFullNameField;
        
        public ChargingAffidavitXmlArrestArrestOfficialPersonName() {
            this.personFullNameField = new PersonNameTextType();
            this.personSurNameField = new PersonNameTextType();
            this.personMiddleNameField = new PersonNameTextType();
            this.personGivenNameField = new PersonNameTextType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PersonNameTextType PersonGivenName {
            get {
                return this.personGivenNameField;
            }
            set {
                this.personGivenNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PersonNameTextType PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PersonNameTextType PersonSurName {
            get {
                return this.personSurNameField;
            }
            set {
                this.personSurNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PersonNameTextType PersonFullName {
            get {
                return this.personFullNameField;
            }
            set {
                this.personFullNameField = value;
            }
        }
    private static XmlSerializer serializer;

    private static XmlSerializer Serializer {
      get {
        return serializer ?? (serializer = new XmlSerializer(typeof(ChargingAffidavitXmlArrestArrestOfficialPersonName)));
      }
    }

    public virtual string Serialize() {
      var streamReader = (StreamReader) null;
      var memoryStream = (MemoryStream) null;
      try {
        memoryStream = new MemoryStream();
        Serializer.Serialize(memoryStream, this);
        memoryStream.Seek(0L, SeekOrigin.Begin);
        streamReader = new StreamReader(memoryStream);
        return streamReader.ReadToEnd();
      }
      finally {
        if (streamReader != null)
          streamReader.Dispose();
        if (memoryStream != null)
          memoryStream.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestOfficialPersonName Object
    /// </summary>
    /// <param name="xml">string workflow markup to deserialize</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestOfficialPersonName object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestOfficialPersonName obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = Deserialize(xml);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }
      return false;
    }

    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestOfficialPersonName obj) {
      Exception exception = null;
      return Deserialize(xml, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestOfficialPersonName Deserialize(string xml) {
      var stringReader = (StringReader) null;
      try {
        stringReader = new StringReader(xml);
        return (ChargingAffidavitXmlArrestArrestOfficialPersonName) Serializer.Deserialize(XmlReader.Create(stringReader));
      }
      finally {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static ChargingAffidavitXmlArrestArrestOfficialPersonName Deserialize(Stream s) {
      return (ChargingAffidavitXmlArrestArrestOfficialPersonName) Serializer.Deserialize(s);
    }

    public virtual bool SaveToFile(string fileName, out Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
        return false;
      }
    }

    public virtual void SaveToFile(string fileName) {
      var streamWriter = (StreamWriter) null;
      try {
        var xml = Serialize();
        var fileInfo = new FileInfo(fileName);
        streamWriter = fileInfo.CreateText();
        streamWriter.WriteLine(xml);
        streamWriter.Close();
      }
      finally {
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestOfficialPersonName Object
    /// </summary>
    /// <param name="fileName">string workflow file name to open</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestOfficialPersonName object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestOfficialPersonName obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }

      return false;
    }

    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestOfficialPersonName obj) {
      Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestOfficialPersonName LoadFromFile(string fileName) {
      var file = (FileStream) null;
      var streamReader = (StreamReader) null;
      try {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        streamReader = new StreamReader(file);
        var xml = streamReader.ReadToEnd();
        streamReader.Close();
        file.Close();
        return Deserialize(xml);
      }
      finally {
        if (file != null)
          file.Dispose();
        if (streamReader != null)
          streamReader.Dispose();
      }
    }
  }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.icjis.pelrerix.net/Arrest")]
  [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXmlArrestArrestOfficialEmployment", Namespace = "http://www.icjis.pelrerix.net/Arrest")]
  public class ChargingAffidavitXmlArrestArrestOfficialEmployment {
        
        private ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation employmentContactInformationField;
        
        public ChargingAffidavitXmlArrestArrestOfficialEmployment() {
            this.employmentContactInformationField = new ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
    public ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation EmploymentContactInformation {
            get {
                return this.employmentContactInformationField;
            }
            set {
                this.employmentContactInformationField = value;
            }
        }

    private static XmlSerializer serializer;

    private static XmlSerializer Serializer {
      get {
        return serializer ?? (serializer = new XmlSerializer(typeof (ChargingAffidavitXmlArrestArrestOfficialEmployment)));
      }
    }

    public virtual string Serialize() {
      var streamReader = (StreamReader) null;
      var memoryStream = (MemoryStream) null;
      try {
        memoryStream = new MemoryStream();
        Serializer.Serialize(memoryStream, this);
        memoryStream.Seek(0L, SeekOrigin.Begin);
        streamReader = new StreamReader(memoryStream);
        return streamReader.ReadToEnd();
      }
      finally {
        if (streamReader != null)
          streamReader.Dispose();
        if (memoryStream != null)
          memoryStream.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestOfficialEmployment Object
    /// </summary>
    /// <param name="xml">string workflow markup to deserialize</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestOfficialEmployment object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestOfficialEmployment obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = Deserialize(xml);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }
      return false;
    }

    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestOfficialEmployment obj) {
      Exception exception = null;
      return Deserialize(xml, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestOfficialEmployment Deserialize(string xml) {
      var stringReader = (StringReader) null;
      try {
        stringReader = new StringReader(xml);
        return (ChargingAffidavitXmlArrestArrestOfficialEmployment) Serializer.Deserialize(XmlReader.Create(stringReader));
      }
      finally {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static ChargingAffidavitXmlArrestArrestOfficialEmployment Deserialize(Stream s) {
      return (ChargingAffidavitXmlArrestArrestOfficialEmployment) Serializer.Deserialize(s);
    }

    public virtual bool SaveToFile(string fileName, out Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
        return false;
      }
    }

    public virtual void SaveToFile(string fileName) {
      var streamWriter = (StreamWriter) null;
      try {
        var xml = Serialize();
        var fileInfo = new FileInfo(fileName);
        streamWriter = fileInfo.CreateText();
        streamWriter.WriteLine(xml);
        streamWriter.Close();
      }
      finally {
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestOfficialEmployment Object
    /// </summary>
    /// <param name="fileName">string workflow file name to open</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestOfficialEmployment object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestOfficialEmployment obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }

      return false;
    }

    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestOfficialEmployment obj) {
      Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestOfficialEmployment LoadFromFile(string fileName) {
      var file = (FileStream) null;
      var streamReader = (StreamReader) null;
      try {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        streamReader = new StreamReader(file);
        var xml = streamReader.ReadToEnd();
        streamReader.Close();
        file.Close();
        return Deserialize(xml);
      }
      finally {
        if (file != null)
          file.Dispose();
        if (streamReader != null)
          streamReader.Dispose();
      }
    }
  }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.icjis.pelrerix.net/Arrest")]
  [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation", Namespace = "http://www.icjis.pelrerix.net/Arrest")]
  public class ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation {
        
        private TelephoneNumberType contactTelephoneNumberField;
        
        public ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation() {
            this.contactTelephoneNumberField = new TelephoneNumberType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.it.ojp.gov/jxdm/3.0.2", IsNullable=true)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TelephoneNumberType ContactTelephoneNumber {
            get {
                return this.contactTelephoneNumberField;
            }
            set {
                this.contactTelephoneNumberField = value;
            }
        }
    private static XmlSerializer serializer;

    private static XmlSerializer Serializer {
      get {
        return serializer ?? (serializer = new XmlSerializer(typeof (ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation)));
      }
    }

    public virtual string Serialize() {
      var streamReader = (StreamReader) null;
      var memoryStream = (MemoryStream) null;
      try {
        memoryStream = new MemoryStream();
        Serializer.Serialize(memoryStream, this);
        memoryStream.Seek(0L, SeekOrigin.Begin);
        streamReader = new StreamReader(memoryStream);
        return streamReader.ReadToEnd();
      }
      finally {
        if (streamReader != null)
          streamReader.Dispose();
        if (memoryStream != null)
          memoryStream.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation Object
    /// </summary>
    /// <param name="xml">string workflow markup to deserialize</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = Deserialize(xml);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }
      return false;
    }

    public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation obj) {
      Exception exception = null;
      return Deserialize(xml, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation Deserialize(string xml) {
      var stringReader = (StringReader) null;
      try {
        stringReader = new StringReader(xml);
        return (ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation) Serializer.Deserialize(XmlReader.Create(stringReader));
      }
      finally {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation Deserialize(Stream s) {
      return (ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation) Serializer.Deserialize(s);
    }

    public virtual bool SaveToFile(string fileName, out Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
        return false;
      }
    }

    public virtual void SaveToFile(string fileName) {
      var streamWriter = (StreamWriter) null;
      try {
        var xml = Serialize();
        var fileInfo = new FileInfo(fileName);
        streamWriter = fileInfo.CreateText();
        streamWriter.WriteLine(xml);
        streamWriter.Close();
      }
      finally {
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation Object
    /// </summary>
    /// <param name="fileName">string workflow file name to open</param>
    /// <param name="obj">Output ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation obj, out System.Exception exception) {

      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (Exception ex) {
        exception = ex;
      }

      return false;
    }

    public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation obj) {
      Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static ChargingAffidavitXmlArrestArrestOfficialEmploymentEmploymentContactInformation LoadFromFile(string fileName) {
      var file = (FileStream) null;
      var streamReader = (StreamReader) null;
      try {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        streamReader = new StreamReader(file);
        var xml = streamReader.ReadToEnd();
        streamReader.Close();
        file.Close();
        return Deserialize(xml);
      }
      finally {
        if (file != null)
          file.Dispose();
        if (streamReader != null)
          streamReader.Dispose();
      }
    }
  }
}
