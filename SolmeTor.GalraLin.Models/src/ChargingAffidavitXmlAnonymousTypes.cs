/*
 * Declares the nested section classes of the charging affidavit: subject, charge, agency,
 * location, booking, jacket number, codefendant, aggravators and court notification, plus several
 * sections with no members. Each class carries XmlSerializer attributes as an anonymous type in
 * the Arrest namespace, and DataContract attributes named after the class, so either serializer
 * can write the same object graph. The XmlSerializer follows the order in which properties are
 * declared, while the DataContractSerializer, given no Order, writes members alphabetically, so
 * reordering properties changes only the XML form. Members with XmlElement go in the Global
 * Justice XML Data Model namespace; the rest stay in the section's own.
 */
#pragma warning disable 1591

namespace SolmeTor.GalraLin.Models {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    // The rest of the affidavit's anonymous types, with the members the affidavit mapping sets.

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestArrestSubject", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestArrestSubject {
        /// <summary>
        /// Every member starts as an empty element object, so the mapping adds name parts and sets
        /// values without creating them first. IsNullable writes a member that is null as an
        /// element marked xsi:nil rather than omitting it.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public PersonNameType PersonName { get; set; } = new PersonNameType();
        /// <summary>
        /// The date and time types are element objects with their own Value; the mapping writes
        /// DateTime.MinValue into them when a date is unknown.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public date PersonBirthDate { get; set; } = new date();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public SEXType PersonSexCode { get; set; } = new SEXType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public RACType PersonRaceCode { get; set; } = new RACType();
        /// <summary>
        /// Height and weight share QuantityType; weight is written as 0 when unknown.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public QuantityType PersonHeightMeasure { get; set; } = new QuantityType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public QuantityType PersonWeightMeasure { get; set; } = new QuantityType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public HAIType PersonHairColorCode { get; set; } = new HAIType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public EYEType PersonEyeColorCode { get; set; } = new EYEType();
        /// <summary>
        /// SSN and driver licence number are IDType; the mapping adds one entry to each ID list.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public IDType PersonSSNID { get; set; } = new IDType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public IDType PersonDriverLicenseID { get; set; } = new IDType();
        /// <summary>
        /// With no XmlElement attribute, this member is written in the section's own namespace
        /// under its property name, and a null value would be omitted rather than marked nil.
        /// </summary>
        [DataMember] public ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails PersonSocialDetails { get; set; } = new ChargingAffidavitXmlArrestArrestSubjectPersonSocialDetails();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public LocationType PersonResidence { get; set; } = new LocationType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public TelephoneNumberType ContactTelephoneNumber { get; set; } = new TelephoneNumberType();
        /// <summary>
        /// Set false for any subject without a birth date.
        /// </summary>
        [DataMember] public boolean JuvenileIndicator { get; set; } = new boolean();
    }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestArrestCharge", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestArrestCharge {
        /// <summary>
        /// The statute code stays in the Arrest namespace, while the description and count use the
        /// justice model namespace.
        /// </summary>
        [DataMember] public IDType ChargeStatuteCodeID { get; set; } = new IDType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public TextType ChargeDescriptionText { get; set; } = new TextType();
        [DataMember] public TextType ChargeLevelText { get; set; } = new TextType();
        [DataMember] public TextType ChargeDegreeText { get; set; } = new TextType();
        /// <summary>
        /// The mapping writes 1 here when the arrest charge has no count.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public QuantityType ChargeCountQuantity { get; set; } = new QuantityType();
    }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestArrestAgency", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestArrestAgency {
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public TextType OrganizationName { get; set; } = new TextType();
        /// <summary>
        /// Holds the arresting agency's ORI as the single entry of its ID list.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public IDType OrganizationORIID { get; set; } = new IDType();
    }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestArrestLocation", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestArrestLocation {
        /// <summary>
        /// GetAddress fills this with the full text plus separate city, state and zip, while the
        /// description text carries the business name and location text.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public AddressType LocationAddress { get; set; } = new AddressType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public TextType LocationDescriptionText { get; set; } = new TextType();
    }

    /// <summary>
    /// Declared with no members, like the witness, vehicle location, original agency and probation
    /// sections; the affidavit mapping does not fill them.
    /// </summary>
    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestArrestReadRightsOfficial", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestArrestReadRightsOfficial { }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestBooking", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestBooking {
        /// <summary>
        /// Booking date and time come from the separate BOOKDATE and BOOKTIME values, unlike the
        /// arrest activity, which uses one moment for both.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public date ActivityDate { get; set; } = new date();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public time ActivityTime { get; set; } = new time();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public IDType BookingAgencyRecordID { get; set; } = new IDType();
        [DataMember] public TextType BookingFacilityName { get; set; } = new TextType();
    }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestJacketID", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestJacketID {
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public @string ID { get; set; } = new @string();
    }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestCodefendant", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestCodefendant {
        /// <summary>
        /// Codefendants get only given, middle and surname, birth date, sex and race; no suffix or
        /// full name is added for them.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public PersonNameType PersonName { get; set; } = new PersonNameType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public date PersonBirthDate { get; set; } = new date();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public SEXType PersonSexCode { get; set; } = new SEXType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public RACType PersonRaceCode { get; set; } = new RACType();
        /// <summary>
        /// False when the person's ARREST flag is null.
        /// </summary>
        [DataMember] public boolean ArrestedIndicator { get; set; } = new boolean();
    }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlWitnessSubject", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlWitnessSubject { }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestVehicleLocation", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestVehicleLocation { }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestAggravators", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestAggravators {
        /// <summary>
        /// Each indicator is paired with its type text. The indicators are true only for a "Y"
        /// flag, and the texts hold choice descriptions, except the weapon type, which is copied as
        /// entered.
        /// </summary>
        [DataMember] public boolean ResistIndicator { get; set; } = new boolean();
        [DataMember] public TextType ResistTypeText { get; set; } = new TextType();
        [DataMember] public boolean WeaponIndicator { get; set; } = new boolean();
        [DataMember] public TextType WeaponTypeText { get; set; } = new TextType();
        [DataMember] public boolean AlcoholIndicator { get; set; } = new boolean();
        [DataMember] public TextType AlcoholTypeText { get; set; } = new TextType();
        [DataMember] public boolean DrugIndicator { get; set; } = new boolean();
        [DataMember] public TextType DrugTypeText { get; set; } = new TextType();
    }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlArrestNotification", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlArrestNotification {
        /// <summary>
        /// CourtName and MandatoryCourtIndicator stay in the Arrest namespace, while the address,
        /// date, time and phone use the justice model namespace.
        /// </summary>
        [DataMember] public TextType CourtName { get; set; } = new TextType();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public TextType AddressFullText { get; set; } = new TextType();
        /// <summary>
        /// Date and time both take the court date, or DateTime.MinValue when there is none.
        /// </summary>
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public date ActivityDate { get; set; } = new date();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public time ActivityTime { get; set; } = new time();
        [XmlElement(Namespace = "http://www.it.ojp.gov/jxdm/3.0.2", IsNullable = true), DataMember] public TelephoneNumberType ContactTelephoneNumber { get; set; } = new TelephoneNumberType();
        [DataMember] public boolean MandatoryCourtIndicator { get; set; } = new boolean();
    }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlOriginalAgency", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlOriginalAgency { }

    [Serializable, XmlType(AnonymousType = true, Namespace = "http://www.justice.example/Arrest"), DataContract(Name = "ChargingAffidavitXmlProbation", Namespace = "http://www.justice.example/Arrest")]
    public class ChargingAffidavitXmlProbation { }
}

#pragma warning restore 1591
