/*
 * Flattens a boating warning record into a Warning Report. It builds the same shape as the
 * citation converter: a reporting officer, a companion report, one person with one address, one
 * business and one vessel. Each list is always created with exactly one entry. Only the report
 * type differs from the citation mapping.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using System;
using System.Collections.Generic;

namespace RMS.Core.Converters
{
    /// <summary>
    /// Plain class with a static method, so callers invoke it as
    /// BoatingWarning_Report.ConvertToReport rather than as an extension.
    /// </summary>
    public class BoatingWarning_Report
    {
        /// <summary>
        /// The warning's own number and time come from fields named CitationNo and
        /// CitationDateTime, which become the report's readable id and date.
        /// </summary>
        public static Report ConvertToReport(BoatingWarning warning)
        {
            // The report address holds only county and city. The officer Person gets just an id
            // and primary agency, with no name.
            Report warningReport = new Report()
            {
                Id = warning.UniqueKey,
                ReadableId = warning.CitationNo,
                ReportDateTime = warning.CitationDateTime,
                ReportType = ReportType.Warning,
                ReportingOfficer = new Person()
                {
                    Id = warning.UniqueUserID,
                    PrimaryAgency = warning.OfficerAgency
                },
                RelatedReports = new List<Report>()
                {
                    new Report()
                        {
                            // The companion report's type is parsed from the CompanionNumberType
                            // text. Only its type, number and key are set, so it serves as a link.
                            ReportType = ReportTypeExtension.FromReportTypeString(warning.CompanionNumberType),
                            ReadableId = warning.CompanionNumber,
                            Id = warning.CompanionUniqueKey
                        }
                },
                ReportAddress = new Address()
                {
                    County = warning.CountyOf,
                    City = warning.CityOf
                },
                People = new List<Person>()
                {
                    new Person()
                    {
                        // The warned person uses the MNI number as readable id. Their description
                        // is "Cited", the same value the citation converter uses.
                        ReadableId = warning.MNINumber,
                        FirstName = warning.NameFirst,
                        MiddleName = warning.NameMiddle,
                        LastName = warning.NameLast,
                        Addresses = new List<AddressLink>()
                        {
                            new AddressLink()
                            {
                                // Free-form AddressLine1 and AddressLine2 hold the street text in
                                // place of separate street number, street and direction fields.
                                Address = new Address(){
                                    AddressLine1 = warning.Street,
                                    AddressLine2 = warning.AddressOther,
                                    City = warning.City,
                                    State = warning.State,
                                    ZipCode = warning.ZipCode
                                }
                            }
                        },
                        PrimaryPhoneNumber = warning.Phone,
                        DateOfBirth = warning.DateOfBirth,
                        Race = warning.Race,
                        Ethnicity = warning.Ethnicity,
                        SexCode = warning.Sex,
                        Height = warning.Height,
                        Weight = (short?)warning.Weight,
                        HairColor = warning.Hair,
                        EyeColor = warning.Eyes,
                        DriversLicenseNumber = warning.IDNo,
                        DriversLicenseState = warning.IDState,
                        DriversLicenseExpiration = warning.IDExpires,
                        Description = "Cited"
                    }
                },
                Businesses = new List<Business>()
                {
                    new Business()
                    {
                        // A Business entry is always present; with no business on the warning its
                        // Name and PhoneNumber are null.
                        Name = warning.BusinessName,
                        PhoneNumber = warning.BusinessPhone
                    }
                },
                Vessels = new List<Vessel>()
                {
                    new Vessel()
                    {
                        // Vessel registration, HIN, propulsion, horsepower, make, type, length and
                        // color are copied directly. VesselYear goes to RegistrationYear.
                        State = warning.VesselRegState,
                        RegistrationNumber = warning.VesselRegNo,
                        RegistrationYear = warning.VesselYear,
                        HIN = warning.VesselHIN,
                        PropellerStyle = warning.VesselPropulsion,
                        EngineHP = warning.VesselHP,
                        Make = warning.VesselMake,
                        Type = warning.VesselType,
                        Length = warning.VesselLength,
                        Color = warning.VesselColor
                    }
                }
            };

            return warningReport;
        }
    }
}
