namespace SolmeTor.GalraLin.Models
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXml", Namespace = "http://www.justice.example/Arrest")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.justice.example/Arrest")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.justice.example/Arrest", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargingAffidavitXml
    {

        private IDType documentIDField;

        private date documentCreationDateField;

        private ChargingAffidavitXmlArrest arrestField;

        private ChargingAffidavitXmlArrestVehicleLocation arrestVehicleLocationField;

        private ChargingAffidavitXmlArrestAggravators arrestAggravatorsField;

        private ChargingAffidavitXmlArrestNotification arrestNotificationField;

        private ChargingAffidavitXmlOriginalAgency originalAgencyField;

        private System.Collections.Generic.List<ChargingAffidavitXmlArrestCodefendant> arrestCodefendantField;

        private ChargingAffidavitXmlProbation probationField;

        private boolean arrestedIndicatorField;

        private boolean jRAIndicatorField;

        private boolean aTLARGEIndicatorField;

        private boolean arrestFCICNCICCheckIndicatorField;

        private System.Collections.Generic.List<ChargingAffidavitXmlWitnessSubject> witnessSubjectField;

        private static System.Xml.Serialization.XmlSerializer serializer;

        public ChargingAffidavitXmlArrestArrestCharge GetNewArrestArrestCharge()
        {
            return new ChargingAffidavitXmlArrestArrestCharge();
        }

        public ChargingAffidavitXmlWitnessSubject GetNewWitnessSubject()
        {
            return new ChargingAffidavitXmlWitnessSubject();
        }

        /// <remarks/>
        public ChargingAffidavitXml()
        {
            this.witnessSubjectField = new System.Collections.Generic.List<ChargingAffidavitXmlWitnessSubject>();
            this.arrestFCICNCICCheckIndicatorField = new boolean();
            this.aTLARGEIndicatorField = new boolean();
            this.jRAIndicatorField = new boolean();
            this.arrestedIndicatorField = new boolean();
            this.probationField = new ChargingAffidavitXmlProbation();
            this.arrestCodefendantField = new System.Collections.Generic.List<ChargingAffidavitXmlArrestCodefendant>();
            this.originalAgencyField = new ChargingAffidavitXmlOriginalAgency();
            this.arrestNotificationField = new ChargingAffidavitXmlArrestNotification();
            this.arrestAggravatorsField = new ChargingAffidavitXmlArrestAggravators();
            this.arrestVehicleLocationField = new ChargingAffidavitXmlArrestVehicleLocation();
            this.arrestField = new ChargingAffidavitXmlArrest();
            this.documentCreationDateField = new date();
            this.documentIDField = new IDType();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDType DocumentID
        {
            get
            {
                return this.documentIDField;
            }
            set
            {
                this.documentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public date DocumentCreationDate
        {
            get
            {
                return this.documentCreationDateField;
            }
            set
            {
                this.documentCreationDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrest Arrest
        {
            get
            {
                return this.arrestField;
            }
            set
            {
                this.arrestField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestVehicleLocation ArrestVehicleLocation
        {
            get
            {
                return this.arrestVehicleLocationField;
            }
            set
            {
                this.arrestVehicleLocationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestAggravators ArrestAggravators
        {
            get
            {
                return this.arrestAggravatorsField;
            }
            set
            {
                this.arrestAggravatorsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestNotification ArrestNotification
        {
            get
            {
                return this.arrestNotificationField;
            }
            set
            {
                this.arrestNotificationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlOriginalAgency OriginalAgency
        {
            get
            {
                return this.originalAgencyField;
            }
            set
            {
                this.originalAgencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ArrestCodefendant")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChargingAffidavitXmlArrestCodefendant> ArrestCodefendant
        {
            get
            {
                return this.arrestCodefendantField;
            }
            set
            {
                this.arrestCodefendantField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlProbation Probation
        {
            get
            {
                return this.probationField;
            }
            set
            {
                this.probationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public boolean ArrestedIndicator
        {
            get
            {
                return this.arrestedIndicatorField;
            }
            set
            {
                this.arrestedIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public boolean JRAIndicator
        {
            get
            {
                return this.jRAIndicatorField;
            }
            set
            {
                this.jRAIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public boolean ATLARGEIndicator
        {
            get
            {
                return this.aTLARGEIndicatorField;
            }
            set
            {
                this.aTLARGEIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public boolean ArrestFCICNCICCheckIndicator
        {
            get
            {
                return this.arrestFCICNCICCheckIndicatorField;
            }
            set
            {
                this.arrestFCICNCICCheckIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WitnessSubject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChargingAffidavitXmlWitnessSubject> WitnessSubject
        {
            get
            {
                return this.witnessSubjectField;
            }
            set
            {
                this.witnessSubjectField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(ChargingAffidavitXml));
                }
                return serializer;
            }
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string xml, out ChargingAffidavitXml obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out ChargingAffidavitXml obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static ChargingAffidavitXml Deserialize(string xml)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml))
            {
                return (ChargingAffidavitXml)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }

        public static ChargingAffidavitXml Deserialize(System.IO.Stream s)
        {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return (ChargingAffidavitXml)Serializer.Deserialize(System.Xml.XmlReader.Create(s, settings));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            string xml = this.Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText())
            {
                streamWriter.WriteLine(xml);
            }
        }

        public static bool LoadFromFile(string fileName, out ChargingAffidavitXml obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ChargingAffidavitXml obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ChargingAffidavitXml LoadFromFile(string fileName)
        {
            string xml;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
            {
                xml = streamReader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXmlArrest", Namespace = "http://www.justice.example/Arrest")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.justice.example/Arrest")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargingAffidavitXmlArrest
    {

        private date activityDateField;

        private time activityTimeField;

        private IDType arrestAgencyRecordIDField;

        private @string arrestProbableCauseZoneField;

        private date arrestProbableCauseDateField;

        private time arrestProbableCauseTimeField;

        private TextType arrestProbableCauseTextField;

        private ChargingAffidavitXmlArrestArrestProbableCauseLocation arrestProbableCauseLocationField;

        private ChargingAffidavitXmlArrestArrestReadRightsOfficial arrestReadRightsOfficialField;

        private boolean arrestRightsInvokedIndicatorField;

        private boolean arrestSubjectRightsReadIndicatorField;

        private ChargingAffidavitXmlArrestBooking bookingField;

        private ChargingAffidavitXmlArrestArrestSubject arrestSubjectField;

        private ChargingAffidavitXmlArrestArrestOfficial arrestOfficialField;

        private ChargingAffidavitXmlArrestArrestAgency arrestAgencyField;

        private ChargingAffidavitXmlArrestArrestLocation arrestLocationField;

        private System.Collections.Generic.List<ChargingAffidavitXmlArrestArrestCharge> arrestChargeField;

        private ChargingAffidavitXmlArrestJacketID jacketIDField;

        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <remarks/>
        public ChargingAffidavitXmlArrest()
        {
            this.jacketIDField = new ChargingAffidavitXmlArrestJacketID();
            this.arrestChargeField = new System.Collections.Generic.List<ChargingAffidavitXmlArrestArrestCharge>();
            this.arrestLocationField = new ChargingAffidavitXmlArrestArrestLocation();
            this.arrestAgencyField = new ChargingAffidavitXmlArrestArrestAgency();
            this.arrestOfficialField = new ChargingAffidavitXmlArrestArrestOfficial();
            this.arrestSubjectField = new ChargingAffidavitXmlArrestArrestSubject();
            this.bookingField = new ChargingAffidavitXmlArrestBooking();
            this.arrestSubjectRightsReadIndicatorField = new boolean();
            this.arrestRightsInvokedIndicatorField = new boolean();
            this.arrestReadRightsOfficialField = new ChargingAffidavitXmlArrestArrestReadRightsOfficial();
            this.arrestProbableCauseLocationField = new ChargingAffidavitXmlArrestArrestProbableCauseLocation();
            this.arrestProbableCauseTextField = new TextType();
            this.arrestProbableCauseTimeField = new time();
            this.arrestProbableCauseDateField = new date();
            this.arrestProbableCauseZoneField = new @string();
            this.arrestAgencyRecordIDField = new IDType();
            this.activityTimeField = new time();
            this.activityDateField = new date();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public date ActivityDate
        {
            get
            {
                return this.activityDateField;
            }
            set
            {
                this.activityDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public time ActivityTime
        {
            get
            {
                return this.activityTimeField;
            }
            set
            {
                this.activityTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDType ArrestAgencyRecordID
        {
            get
            {
                return this.arrestAgencyRecordIDField;
            }
            set
            {
                this.arrestAgencyRecordIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public @string ArrestProbableCauseZone
        {
            get
            {
                return this.arrestProbableCauseZoneField;
            }
            set
            {
                this.arrestProbableCauseZoneField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public date ArrestProbableCauseDate
        {
            get
            {
                return this.arrestProbableCauseDateField;
            }
            set
            {
                this.arrestProbableCauseDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public time ArrestProbableCauseTime
        {
            get
            {
                return this.arrestProbableCauseTimeField;
            }
            set
            {
                this.arrestProbableCauseTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TextType ArrestProbableCauseText
        {
            get
            {
                return this.arrestProbableCauseTextField;
            }
            set
            {
                this.arrestProbableCauseTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestArrestProbableCauseLocation ArrestProbableCauseLocation
        {
            get
            {
                return this.arrestProbableCauseLocationField;
            }
            set
            {
                this.arrestProbableCauseLocationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestArrestReadRightsOfficial ArrestReadRightsOfficial
        {
            get
            {
                return this.arrestReadRightsOfficialField;
            }
            set
            {
                this.arrestReadRightsOfficialField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public boolean ArrestRightsInvokedIndicator
        {
            get
            {
                return this.arrestRightsInvokedIndicatorField;
            }
            set
            {
                this.arrestRightsInvokedIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public boolean ArrestSubjectRightsReadIndicator
        {
            get
            {
                return this.arrestSubjectRightsReadIndicatorField;
            }
            set
            {
                this.arrestSubjectRightsReadIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestBooking Booking
        {
            get
            {
                return this.bookingField;
            }
            set
            {
                this.bookingField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestArrestSubject ArrestSubject
        {
            get
            {
                return this.arrestSubjectField;
            }
            set
            {
                this.arrestSubjectField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestArrestOfficial ArrestOfficial
        {
            get
            {
                return this.arrestOfficialField;
            }
            set
            {
                this.arrestOfficialField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestArrestAgency ArrestAgency
        {
            get
            {
                return this.arrestAgencyField;
            }
            set
            {
                this.arrestAgencyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestArrestLocation ArrestLocation
        {
            get
            {
                return this.arrestLocationField;
            }
            set
            {
                this.arrestLocationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ArrestCharge")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChargingAffidavitXmlArrestArrestCharge> ArrestCharge
        {
            get
            {
                return this.arrestChargeField;
            }
            set
            {
                this.arrestChargeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestJacketID JacketID
        {
            get
            {
                return this.jacketIDField;
            }
            set
            {
                this.jacketIDField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(ChargingAffidavitXmlArrest));
                }
                return serializer;
            }
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string xml, out ChargingAffidavitXmlArrest obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out ChargingAffidavitXmlArrest obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static ChargingAffidavitXmlArrest Deserialize(string xml)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml))
            {
                return (ChargingAffidavitXmlArrest)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }

        public static ChargingAffidavitXmlArrest Deserialize(System.IO.Stream s)
        {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return (ChargingAffidavitXmlArrest)Serializer.Deserialize(System.Xml.XmlReader.Create(s, settings));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            string xml = this.Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText())
            {
                streamWriter.WriteLine(xml);
            }
        }

        public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrest obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrest obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ChargingAffidavitXmlArrest LoadFromFile(string fileName)
        {
            string xml;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
            {
                xml = streamReader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXmlArrestArrestProbableCauseLocation", Namespace = "http://www.justice.example/Arrest")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.justice.example/Arrest")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargingAffidavitXmlArrestArrestProbableCauseLocation
    {

        private ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress locationAddressField;

        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <remarks/>
        public ChargingAffidavitXmlArrestArrestProbableCauseLocation()
        {
            this.locationAddressField = new ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress();
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress LocationAddress
        {
            get
            {
                return this.locationAddressField;
            }
            set
            {
                this.locationAddressField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(ChargingAffidavitXmlArrestArrestProbableCauseLocation));
                }
                return serializer;
            }
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestProbableCauseLocation obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestProbableCauseLocation obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static ChargingAffidavitXmlArrestArrestProbableCauseLocation Deserialize(string xml)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml))
            {
                return (ChargingAffidavitXmlArrestArrestProbableCauseLocation)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }

        public static ChargingAffidavitXmlArrestArrestProbableCauseLocation Deserialize(System.IO.Stream s)
        {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return (ChargingAffidavitXmlArrestArrestProbableCauseLocation)Serializer.Deserialize(System.Xml.XmlReader.Create(s, settings));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            string xml = this.Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText())
            {
                streamWriter.WriteLine(xml);
            }
        }

        public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestProbableCauseLocation obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestProbableCauseLocation obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ChargingAffidavitXmlArrestArrestProbableCauseLocation LoadFromFile(string fileName)
        {
            string xml;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
            {
                xml = streamReader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress", Namespace = "http://www.justice.example/Arrest")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.justice.example/Arrest")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress
    {

        private TextType addressFullTextField;

        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <remarks/>
        public ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress()
        {
            this.addressFullTextField = new TextType();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TextType AddressFullText
        {
            get
            {
                return this.addressFullTextField;
            }
            set
            {
                this.addressFullTextField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress));
                }
                return serializer;
            }
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress Deserialize(string xml)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml))
            {
                return (ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }

        public static ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress Deserialize(System.IO.Stream s)
        {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return (ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress)Serializer.Deserialize(System.Xml.XmlReader.Create(s, settings));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            string xml = this.Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText())
            {
                streamWriter.WriteLine(xml);
            }
        }

        public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ChargingAffidavitXmlArrestArrestProbableCauseLocationLocationAddress LoadFromFile(string fileName)
        {
            string xml;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
            {
                xml = streamReader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }
}
