/*
 * Builds a Person from an arrest person record, using the arrest's occurrence time to work out age
 * at the event. The arrest-type and ethnicity lookups are optional: a null arrest type gives the
 * description "Arrested" and a null ethnicity gives "Unknown". The person always gets exactly one
 * address link, filled from the record's own street fields.
 */
using System;
using System.Collections.Generic;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public static class ArrestPerson_Person
    {
        public static Person ConvertToPerson(this ARRPER person, Arrest arrest, CfgChoice ethnicity, CfgArrType arrestType)
        {
            // Age is set only when both DOB and the occurrence time exist and the occurrence is
            // later. The elapsed TimeSpan is added to year 1, day 1, and one is taken from the
            // resulting year to count full years. A gap of 7304 days lands in year 20, giving 19.
            // A gap of 7305 days reaches the start of year 21, giving 20.
            Person p = new Person()
            {
                Id = person.Id,
                Description = arrestType != null? arrestType.LongDescription + ": " + arrestType.Comment : "Arrested",
                DriversLicenseState = person.IDSTATE,
                DriversLicenseNumber = person.IDNO,
                DriversLicenseClass = person.IDTYPE,
                ReadableId = person.ECSOID,
                FirstName = person.FNAME,
                MiddleName = person.MNAME,
                LastName = person.LNAME,
                SocialSecurityNumber = person.SSN,
                Addresses = new List<AddressLink>() { 
                    new AddressLink()
                    {
                        // A null QUAD maps to Direction.Undefined instead of being passed to
                        // FromCode.
                        Address = new Address()
                        {
                            Street = person.STREET,
                            StreetNumber = person.HOUSENU,
                            StreetDirection = person.QUAD != null ? SolmeTor.Core.Enums.DirectionExtension.FromCode(person.QUAD) : SolmeTor.Core.Enums.Direction.Undefined,
                            ApartmentLotNo = person.HOUSESU,
                            City = person.CITY,
                            State = person.STATE,
                            ZipCode = person.ZIP
                        }
                    }
                },
                PrimaryPhoneNumber = person.PPhone,
                SecondaryPhoneNumber = person.BPhone,
                DateOfBirth = person.DOB,
                Age = person.DOB != null && arrest.OccurFromDateTime != null && arrest.OccurFromDateTime > person.DOB 
                        ? Convert.ToInt16((new DateTime(1,1,1) + (arrest.OccurFromDateTime - person.DOB)).Value.Year - 1) 
                        : (short?)null,
                SexCode = person.SEX,
                Race = person.RACE,
                Ethnicity = ethnicity != null? ethnicity.LongDescr : "Unknown",
                Height = person.HEIGHT,
                Weight = Convert.ToInt16(person.WEIGHT),
                HairColor = person.HAIR,
                EyeColor = person.EYES,
            };
            return p;
        }
    }
}
