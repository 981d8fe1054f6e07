/*
 * Flattens a boating citation record into a Citation Report. The single source row is spread
 * across child objects: a reporting officer, a companion report, a cited person with one address,
 * a business and a vessel. Each of these lists is always created with exactly one entry, even if
 * the matching source fields are empty.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using System;
using System.Collections.Generic;

namespace RMS.Core.Converters
{
    /// <summary>
    /// Plain class with a static method, so callers invoke it as
    /// BoatingCitation_Report.ConvertToReport rather than as an extension.
    /// </summary>
    public class BoatingCitation_Report
    {
        /// <summary>
        /// The citation's UniqueKey becomes the report Id and CitationNo becomes its readable id.
        /// </summary>
        public static Report ConvertToReport(BoatingCitation citation)
        {
            // The report address holds only the county and city of the offence; street-level
            // detail appears only on the person's address.
            Report citationReport = new Report()
            {
                Id = citation.UniqueKey,
                ReadableId = citation.CitationNo,
                ReportDateTime = citation.CitationDateTime,
                ReportType = ReportType.Citation,
                ReportingOfficer = new Person()
                {
                    Id = citation.UniqueUserID,
                    PrimaryAgency = citation.OfficerAgency
                },
                RelatedReports = new List<Report>()
                {
                    new Report()
                        {
                            // The companion report's type is parsed from the CompanionNumberType
                            // text. Only its type, number and key are filled, so it is a reference
                            // and not a full report.
                            ReportType = ReportTypeExtension.FromReportTypeString(citation.CompanionNumberType),
                            ReadableId = citation.CompanionNumber,
                            Id = citation.CompanionUniqueKey
                        }
                },
                ReportAddress = new Address()
                {
                    County = citation.CountyOf,
                    City = citation.CityOf
                },
                People = new List<Person>()
                {
                    new Person()
                    {
                        // The cited person's MNI number becomes their readable id. Their
                        // description is fixed to "Cited".
                        ReadableId = citation.MNINumber,
                        FirstName = citation.NameFirst,
                        MiddleName = citation.NameMiddle,
                        LastName = citation.NameLast,
                        Addresses = new List<AddressLink>()
                        {
                            new AddressLink()
                            {
                                // This address uses free-form AddressLine1 and AddressLine2
                                // instead of the street number, street and direction fields that
                                // the arrest converters fill.
                                Address = new Address(){
                                    AddressLine1 = citation.Street,
                                    AddressLine2 = citation.AddressOther,
                                    City = citation.City,
                                    State = citation.State,
                                    ZipCode = citation.ZipCode
                                }
                            }
                        },
                        PrimaryPhoneNumber = citation.Phone,
                        DateOfBirth = citation.DateOfBirth,
                        Race = citation.Race,
                        Ethnicity = citation.Ethnicity,
                        SexCode = citation.Sex,
                        Height = citation.Height,
                        Weight = (short?)citation.Weight,
                        HairColor = citation.Hair,
                        EyeColor = citation.Eyes,
                        DriversLicenseNumber = citation.IDNo,
                        DriversLicenseState = citation.IDState,
                        DriversLicenseExpiration = citation.IDExpires,
                        Description = "Cited"
                    }
                },
                Businesses = new List<Business>()
                {
                    new Business()
                    {
                        // A Business entry is added even when the citation names no business,
                        // leaving Name and PhoneNumber null.
                        Name = citation.BusinessName,
                        PhoneNumber = citation.BusinessPhone
                    }
                },
                Vessels = new List<Vessel>()
                {
                    new Vessel()
                    {
                        // The vessel's registration state, number and HIN are copied along with
                        // its physical details. Its year is stored as RegistrationYear.
                        State = citation.VesselRegState,
                        RegistrationNumber = citation.VesselRegNo,
                        RegistrationYear = citation.VesselYear,
                        HIN = citation.VesselHIN,
                        PropellerStyle = citation.VesselPropulsion,
                        EngineHP = citation.VesselHP,
                        Make = citation.VesselMake,
                        Type = citation.VesselType,
                        Length = citation.VesselLength,
                        Color = citation.VesselColor
                    }
                }
            };

            return citationReport;
        }
    }
}
