/*
 * Builds a shared Person from an offense-report person record, using config lookups for the role
 * description and ethnicity text. The record's single flat address becomes a one-entry address
 * list. Age is not stored but worked out from the birth date and the offense time passed in.
 */
using System;
using SolmeTor.Core.Enums;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public class OffPer_Person
    {
        public static Person ConvertToPerson(OffPer person, CfgOffenseReportPersonType personType, CfgChoice ethnicity, DateTime? offenseOccurDateTime)
        {
            return new Person
            {
                Id = person.Id,
                Description = personType != null ? personType.Description ?? "Offense" : "Offense",
                DriversLicenseState = person.IDSTATE,
                DriversLicenseNumber = person.IDNO,
                DriversLicenseClass = person.IDTYPE,
                ReadableId = person.ECSOID,
                FirstName = person.FNAME,
                MiddleName = person.MNAME,
                LastName = person.LNAME,
                SocialSecurityNumber = person.SSN,
                Addresses = new System.Collections.Generic.List<AddressLink>()
                {
                    new AddressLink()
                    {
                        Address = new Address()
                        {
                            Street = person.STREET,
                            StreetNumber = person.STREETNUM,
                            StreetDirection = person.STREETDIR != null ? DirectionExtension.FromCode(person.STREETDIR) : default(Direction),
                            ApartmentLotNo = person.APTLOT,
                            City = person.CITY,
                            State = person.STATE,
                            ZipCode = person.ZIP
                        }
                    }
                },
                PrimaryPhoneNumber = person.PHONE,
                SecondaryPhoneNumber = person.OccuPhone,
                DateOfBirth = person.DOB,
                Age = person.DOB != null && offenseOccurDateTime > person.DOB ? (short?)Convert.ToInt16((new DateTime(1, 1, 1) + (offenseOccurDateTime - person.DOB)).Value.Year - 1) : null,
                SexCode = person.SEX,
                Race = person.RACE,
                Ethnicity = ethnicity != null ? ethnicity.LongDescr : "Unknown",
                Height = person.HEIGHT,
                Weight = (short?)Convert.ToInt16(person.WEIGHT),
                HairColor = person.HAIR,
                EyeColor = person.EYES
            };
        }
    }
}
