/*
 * Models a person as a Thing with key and readable number. It adds identity, licence, physical
 * description, contact and identifier fields, addresses through links, a structured Name and a
 * list of aliases.
 */
using System;
using System.Collections.Generic;

namespace SolmeTor.Core.Models
{
    public class Person : Thing
    {
        public string Description { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string SuffixName { get; set; }
        /// <summary>
        /// FullName, the separate name parts and the Name object are independent properties;
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public string FullName { get; set; }
        public string Agency { get; set; }
        public string PrimaryAgency { get; set; }
        public string CallNumber { get; set; }
        public string Citizenship { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string DriversLicenseNumber { get; set; }
        public string DriversLicenseState { get; set; }
        public string DriversLicenseClass { get; set; }
        /// <summary>
        /// Nullable dates leave an unknown value as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DriversLicenseExpiration { get; set; }
        public DateTime? DateOfBirth { get; set; }
        /// <summary>
        /// Age and Weight are nullable shorts, while Height is free text with no unit or format
        /// checks.
        /// </summary>
        public short? Age { get; set; }
        public short? Weight { get; set; }
        public string SexCode { get; set; }
        public string Race { get; set; }
        public string Ethnicity { get; set; }
        public string Height { get; set; }
        public string HairColor { get; set; }
        public string EyeColor { get; set; }
        public string PrimaryPhoneNumber { get; set; }
        public string SecondaryPhoneNumber { get; set; }
        public string FBINumber { get; set; }
        public string StateIDNumber { get; set; }
        public string StateIDSource { get; set; }
        /// <summary>
        /// Neither list has an initializer, so both are null until assigned.
        /// </summary>
        public List<AddressLink> Addresses { get; set; }
        public Name Name { get; set; }
        public List<Name> AlsoKnownAs { get; set; }
    }

    /// <summary>
    /// Name uses Suffix where Person itself uses SuffixName; any mapping between the two has to
    /// copy one to the other explicitly.
    /// </summary>
    public class Name
    {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
    }
}
