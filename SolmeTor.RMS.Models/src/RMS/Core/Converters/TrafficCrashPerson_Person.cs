/*
 * Maps one crash person row onto a Person, copying identity, licence, contact and physical fields,
 * and wraps the two street lines in a single-entry address list.
 */
using System;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    /// <summary>
    /// Static holder for the extension method, called as person.ConvertToPerson(). A null argument
    /// throws NullReferenceException on the first member read.
    /// </summary>
    public static class TrafficCrashPerson_Person
    {
        /// <summary>
        /// The description joins the person type and its detail with a space. If both are null, it
        /// is a single space.
        /// </summary>
        public static Person ConvertToPerson(this TrafficCrashPerson person)
        {
            // Age and Weight go through Convert.ToInt16, which turns a null source into 0. Because
            // of that, the short? results are never null, and a missing age or weight reads as 0.
            // A value outside the Int16 range throws OverflowException. Unlike the citation
            // converter, Age is copied from the row rather than worked out from DateOfBirth.
            return new Person
            {
                Id = person.Id,
                Description = person.PersonType + " " + person.PersonTypeDetail,
                DriversLicenseState = person.DriverLicenseStateCode,
                DriversLicenseNumber = person.DriverLicenseNo,
                DriversLicenseClass = person.DriverLicenseClass,
                DriversLicenseExpiration = person.DriverLicenseExpires,
                ReadableId = person.MNINo,
                FirstName = person.NameFirst,
                MiddleName = person.NameMiddle,
                LastName = person.NameLast,
                SuffixName = person.NameSuffix,
                Addresses = new System.Collections.Generic.List<AddressLink>()
                {
                    new AddressLink()
                    {
                        // The two street fields map to the address lines, in one single-entry
                        // list.
                        Address = new Address()
                        {
                            AddressLine1 = person.AddressStreetA,
                            AddressLine2 = person.AddressStreetB,
                            City = person.AddressCity,
                            State = person.AddressState,
                            ZipCode = person.AddressZipCode
                        }
                    }
                },
                PrimaryPhoneNumber = person.PhoneNo,
                SecondaryPhoneNumber = person.PhoneNoOther,
                DateOfBirth = person.DateOfBirth,
                Age = (short?)Convert.ToInt16(person.Age),
                SexCode = person.Sex,
                Race = person.Race,
                Ethnicity = person.Ethnicity,
                Height = person.Height,
                Weight = (short?)Convert.ToInt16(person.Weight),
                HairColor = person.Hair,
                EyeColor = person.Eyes
            };
        }
    }
}
