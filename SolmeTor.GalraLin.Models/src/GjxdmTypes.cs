#pragma warning disable 1591

namespace SolmeTor.GalraLin.Models {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    // GJXDM 3.0.2 types used by the affidavit document: the root type, the xsd proxies and the
    // code-list proxies (XmlText Value), and the structured types with only the members in use.

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "SuperType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class SuperType { }

    /// <summary>
    /// The verbatim @ lets the keyword serve as a class name. TypeName keeps the XML type name
    /// lowercase "string" in the proxy namespace, while the data contract name sits in the main
    /// namespace, so the two serializers see this type under different namespaces.
    /// </summary>
    [Serializable, XmlType(TypeName = "string", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/xsd/1.0"), DataContract(Name = "string", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class @string {
        /// <summary>
        /// XmlText writes Value as the text of the enclosing element, not as a child element.
        /// TextType and PersonNameTextType inherit only this member, so all three serialize to bare
        /// text content.
        /// </summary>
        [XmlText, DataMember] public string Value { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/xsd/1.0"), DataContract(Name = "boolean", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class boolean {
        /// <summary>
        /// XmlSerializer writes the bool as the schema literals true or false, as the element's
        /// text.
        /// </summary>
        [XmlText, DataMember] public bool Value { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/xsd/1.0"), DataContract(Name = "date", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class date {
        /// <summary>
        /// DataType date makes XmlSerializer write only the calendar part. A Value holding a day at
        /// 14:30 is written as the day alone and reads back at midnight, so the time of day is lost
        /// on an XML round trip.
        /// </summary>
        [XmlText(DataType = "date"), DataMember] public DateTime Value { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/xsd/1.0"), DataContract(Name = "time", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class time {
        /// <summary>
        /// DataType time writes only the time of day, so the date part of Value is not carried in
        /// XML. DataContractSerializer ignores this DataType and writes the full DateTime, so the
        /// two serializers carry different content for the same object.
        /// </summary>
        [XmlText(DataType = "time"), DataMember] public DateTime Value { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "QuantityType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class QuantityType {
        /// <summary>
        /// decimal keeps the quantity exact: 0.1 stays 0.1 instead of picking up the binary
        /// rounding a double would add.
        /// </summary>
        [XmlText, DataMember] public decimal Value { get; set; }
    }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "TextType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class TextType : @string { }

    /// <summary>
    /// The name-part lists in PersonNameType are typed to this class, so they take a
    /// PersonNameTextType but not a plain TextType.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "PersonNameTextType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class PersonNameTextType : TextType { }

    /// <summary>
    /// XmlElement on a list writes each item as a repeated sibling element in list order, with no
    /// wrapper element. IsNullable means a null entry is written as an element marked nil instead
    /// of being dropped.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "IDType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class IDType : SuperType {
        /// <summary>
        /// The list starts empty so callers can add items without a null check; an empty list
        /// writes no ID elements.
        /// </summary>
        [XmlElement("ID", IsNullable = true), DataMember] public List<@string> ID { get; set; } = new List<@string>();
        [XmlElement("IDJurisdictionText", IsNullable = true), DataMember] public List<TextType> IDJurisdictionText { get; set; } = new List<TextType>();
    }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "PersonNameType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class PersonNameType : SuperType {
        /// <summary>
        /// DataContractSerializer writes DataMembers that have no Order alphabetically, so these
        /// five appear as full, given, middle, suffix, then surname. XmlSerializer keeps
        /// declaration order.
        /// </summary>
        [XmlElement("PersonGivenName", IsNullable = true), DataMember] public List<PersonNameTextType> PersonGivenName { get; set; } = new List<PersonNameTextType>();
        [XmlElement("PersonMiddleName", IsNullable = true), DataMember] public List<PersonNameTextType> PersonMiddleName { get; set; } = new List<PersonNameTextType>();
        [XmlElement("PersonSurName", IsNullable = true), DataMember] public List<PersonNameTextType> PersonSurName { get; set; } = new List<PersonNameTextType>();
        [XmlElement("PersonSuffixName", IsNullable = true), DataMember] public List<PersonNameTextType> PersonSuffixName { get; set; } = new List<PersonNameTextType>();
        [XmlElement("PersonFullName", IsNullable = true), DataMember] public List<PersonNameTextType> PersonFullName { get; set; } = new List<PersonNameTextType>();
    }

    /// <summary>
    /// StreetType, BuildingType, AddressComponentType, OrganizationType, MilitarySummaryType and
    /// CapabilityType declare no members. They serialize as empty elements, and XmlSerializer skips
    /// any child content it reads into them.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "StreetType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class StreetType : SuperType { }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "BuildingType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class BuildingType : SuperType { }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "AddressComponentType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class AddressComponentType : SuperType { }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "OrganizationType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class OrganizationType : SuperType { }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "MilitarySummaryType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class MilitarySummaryType : SuperType { }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2"), DataContract(Name = "CapabilityType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class CapabilityType : SuperType { }

    // Code-list proxies, shaped like EthnicityCodeType/LanguageCodeType; xsd.exe's "1" suffix
    // tells apart two proxies of one name from different code lists.
    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/fips_10-4/1.0"), DataContract(Name = "CountryCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class CountryCodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    /// <summary>
    /// Every code-list proxy has the same shape: a string Value written as element text with schema
    /// type token. Neither serializer checks the value against its code list when reading or
    /// writing.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/fips_10-4/1.0"), DataContract(Name = "InternationalStateCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class InternationalStateCodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/iso_3166/1.0"), DataContract(Name = "CountryAlpha2CodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class CountryAlpha2CodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/iso_3166/1.0"), DataContract(Name = "CountryAlpha3CodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class CountryAlpha3CodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/iso_3166/1.0"), DataContract(Name = "CountryNumericCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class CountryNumericCodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    /// <summary>
    /// LISType through EYEType share one proxy namespace and differ only by type name, which is all
    /// the XML mapping uses to pick the class.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/ncic_2000/1.0"), DataContract(Name = "LISType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class LISType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/ncic_2000/1.0"), DataContract(Name = "LSTAType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class LSTAType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/ncic_2000/1.0"), DataContract(Name = "RESType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class RESType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/ncic_2000/1.0"), DataContract(Name = "SEXType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class SEXType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/ncic_2000/1.0"), DataContract(Name = "RACType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class RACType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/ncic_2000/1.0"), DataContract(Name = "HAIType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class HAIType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/ncic_2000/1.0"), DataContract(Name = "EYEType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class EYEType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/usps_states/1.0"), DataContract(Name = "USStateCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class USStateCodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    /// <summary>
    /// The XML name stays USStateCodeType, kept apart from the other USStateCodeType by its own
    /// proxy namespace. Every data contract here shares one namespace, so the data contract name
    /// must carry the suffix to stay unique.
    /// </summary>
    [Serializable, XmlType(TypeName = "USStateCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/fips_5-2/1.0"), DataContract(Name = "USStateCodeType1", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class USStateCodeType1 { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/fips_5-2/1.0"), DataContract(Name = "USStateNumericCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class USStateNumericCodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/fips_6-4/1.0"), DataContract(Name = "USCountyCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class USCountyCodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/canada_post/1.0"), DataContract(Name = "CanadianProvinceCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class CanadianProvinceCodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    /// <summary>
    /// This follows the same pattern as USStateCodeType1: the XML name is LanguageCodeType in its
    /// own proxy namespace, and the data contract name is suffixed because the data contract
    /// namespace is shared.
    /// </summary>
    [Serializable, XmlType(TypeName = "LanguageCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/iso_639-2t/1.0"), DataContract(Name = "LanguageCodeType1", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class LanguageCodeType1 { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }

    /// <summary>
    /// As with the others, the XmlType namespace names the code list, while the data contract
    /// namespace is the shared one, so moving a proxy between code lists changes only its XML
    /// mapping.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2/proxy/nibrs_misc/1.0"), DataContract(Name = "ResidentCodeType", Namespace = "http://www.it.ojp.gov/jxdm/3.0.2")]
    public class ResidentCodeType { [XmlText(DataType = "token"), DataMember] public string Value { get; set; } }
}

#pragma warning restore 1591
