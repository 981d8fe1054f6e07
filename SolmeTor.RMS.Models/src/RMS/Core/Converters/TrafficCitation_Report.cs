/*
 * Turns one flat traffic citation record into a nested Report through a single extension method
 * that builds the whole object graph in one object initializer. The citation's columns are spread
 * over several parts of the report: the reporting officer, the incident address, one cited person
 * with one home address, four vehicle entries, one violation, one narrative and an optional
 * companion report. No state is kept between calls, so calls need no particular order, and each
 * call allocates a new graph. Callers get a Report whose list properties are always populated,
 * except RelatedReports, which may be null.
 */
using System;
using System.Collections.Generic;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    /// <summary>
    /// Static holder for the extension method, so it is called as citation.ConvertToReport().
    /// Passing a null citation throws NullReferenceException at the first member read, because the
    /// method does not check its argument.
    /// </summary>
    public static class TrafficCitation_Report
    {
        /// <summary>
        /// Flattens one citation row into a Report of type CITATION_TICKET. It holds one cited
        /// person, four vehicle slots, one violation and one narrative. Convert.ToDateTime turns a
        /// null citation time into DateTime.MinValue.
        /// </summary>
        public static Report ConvertToReport(this TrafficCitation citation)
        {
            // When the weight is missing, Weight becomes 0 rather than null, and a weight outside
            // the Int16 range throws OverflowException. Age is whole years between birth and
            // citation. The method adds the elapsed span to year 1 and subtracts 1 from the
            // resulting year. For example, a 9000-day span lands in year 25, which gives 24. Age
            // stays null when either date is missing or the citation is not after the birth. Each
            // TagYear is the expiry's four-digit year, or null when there is no expiry. When
            // Companion is false or null, RelatedReports is null, not an empty list.
            return new Report
            {
                Id = citation.UniqueKey,
                ReadableId = citation.CitationNo,
                ReportDateTime = Convert.ToDateTime(citation.CitationDateTime),
                ReportingOfficer = new Person()
                {
                    Agency = citation.OfficerAgency,
                    CallNumber = citation.OfficerOrgUnit,
                    ReadableId = citation.OfficerIDNo,
                    FullName = citation.OfficerName,
                    Description = "Reporting Officer"
                },
                ReportAddress = new Address()
                {
                    City = citation.CityOf,
                    County = citation.CountyOf,
                    AddressLine1 = citation.Location
                },
                ReportType = ReportType.CITATION_TICKET,
                Description = citation.ViolationLevel,
                People = new List<Person>()
                {
                    new Person()
                    {
                        // These identifier values are fixed literals, not values read from the
                        // citation.
                        SocialSecurityNumber = "TestSSN",
                        StateIDNumber = "TestStateIDNumber",
                        FBINumber = "TestFBINumber",
                        StateIDSource = "FL",
                        ReadableId = citation.MNINumber,
                        FirstName = citation.NameFirst,
                        MiddleName = citation.NameMiddle,
                        LastName = citation.NameLast,
                        Race = citation.Race,
                        Ethnicity = citation.Ethnicity,
                        SexCode = citation.Sex,
                        Height = citation.Height,
                        Weight = citation.Weight.HasValue ? Convert.ToInt16(citation.Weight) : Int16.Parse("0"),
                        DateOfBirth = citation.DateOfBirth,
                        Age = citation.DateOfBirth != null && citation.CitationDateTime > citation.DateOfBirth ? (short?)Convert.ToInt16((new DateTime(1, 1, 1) + (citation.CitationDateTime - citation.DateOfBirth)).Value.Year - 1) : null,
                        Addresses = new List<AddressLink>()
                        {
                            new AddressLink()
                            {
                                // The county is taken from the citation's CountyOf, the same field
                                // used for the report address.
                                Address = new Address()
                                {
                                    AddressLine1 = citation.Street,
                                    AddressLine2 = citation.AddressOther,
                                    City = citation.City,
                                    County = citation.CountyOf,
                                    State = citation.State,
                                    ZipCode = citation.ZipCode
                                }
                            }
                        },
                        PrimaryPhoneNumber = citation.Phone,
                        DriversLicenseNumber = citation.IDNo,
                        DriversLicenseState = citation.IDState,
                        DriversLicenseExpiration = citation.IDExpires,
                        EyeColor = citation.Eyes,
                        HairColor = citation.Hair,
                        SuffixName = citation.NameSuffix,
                        Description = "Cited"
                    }
                },
                Vehicles = new List<Vehicle>()
                {
                    new Vehicle()
                    {
                        // The four vehicle slots are always present, even when a trailer's fields
                        // are all null. Slot order is vehicle, then trailers 1 to 3.
                        Make = citation.VehicleMake,
                        Model = citation.VehicleModel,
                        Year = citation.VehicleYear,
                        Color = citation.VehicleColor,
                        Tag = citation.VehicleTagNo,
                        State = citation.State,
                        TagYear = citation.VehicleTagExpires.HasValue ? citation.VehicleTagExpires.Value.ToString("yyyy") : null,
                        VIN = citation.VehicleVIN
                    },
                    new Vehicle()
                    {
                        Tag = citation.TrailerTagNo,
                        State = citation.TrailerTagNoState,
                        TagYear = citation.TrailerTagExpires.HasValue ? citation.TrailerTagExpires.Value.ToString("yyyy") : null,
                        VIN = citation.TrailerVIN
                    },
                    new Vehicle()
                    {
                        Tag = citation.TrailerTagNo2,
                        State = citation.TrailerTagNoState2,
                        TagYear = citation.TrailerTagExpires2.HasValue ? citation.TrailerTagExpires2.Value.ToString("yyyy") : null,
                        VIN = citation.TrailerVIN2
                    },
                    new Vehicle()
                    {
                        Tag = citation.TrailerTagNo3,
                        State = citation.TrailerTagNoState3,
                        TagYear = citation.TrailerTagExpires3.HasValue ? citation.TrailerTagExpires3.Value.ToString("yyyy") : null,
                        VIN = citation.TrailerVIN3
                    }
                },
                Violations = new List<Violation>()
                {
                    new Violation()
                    {
                        // A single violation is built from the flat citation fields. The level is
                        // also used as the report Description.
                        Code = citation.Violation,
                        Description = citation.ViolationDescription,
                        Type = citation.ViolationType,
                        Level = citation.ViolationLevel
                    }
                },
                Narratives = new List<Narrative>()
                {
                    new Narrative()
                    {
                        // The citation's violation description becomes the only narrative.
                        NarrativeString = citation.DescriptionOfViolations
                    }
                },
                RelatedReports = citation.Companion.GetValueOrDefault() && citation.Companion.HasValue ? new List<Report>()
                {
                    new Report()
                    {
                        // A related report is added only when Companion is true. A stored number
                        // type is cast directly to ReportType. A null type converts to 0.
                        Id = citation.CompanionUniqueKey,
                        ReportType = (ReportType)Convert.ToInt32(citation.CompanionNTNumberType),
                        ReadableId = citation.CompanionNumber
                    }
                } : null
            };
        }
    }
}
