/*
 * Extension methods that flatten three traffic record types (a crash, a DUI citation and a warning
 * citation) into the shared Report model. Each method builds the whole object graph in one object
 * initializer and returns it without further checks or lookups. No state is shared and the methods
 * do not call each other, so they can be called in any order. The DUI and warning mappings fill
 * people, vehicles, violations, narratives and an optional companion report, while the crash
 * mapping fills only the header, location and officer.
 */
using System;
using System.Collections.Generic;
using SolmeTor.RMS.Models;
using SolmeTor.Core.Models;


namespace RMS.Core.Converters
{
    /// <summary>
    /// Holds the single extension that maps a TrafficCrash onto a Report.
    /// </summary>
    public static class TrafficCrash_Report
    {
        /// <summary>
        /// Maps only header fields (id, case identifier, date, location and officer), leaving
        /// People, Vehicles and the other lists as the Report type initializes them; a null crash
        /// throws on the first property read.
        /// </summary>
        public static Report ConvertToReport(this TrafficCrash crash)
        {
            // A missing ReportDateTime becomes DateTime.MinValue through GetValueOrDefault rather
            // than staying null, and because Description is built by string concatenation a null
            // roadway description yields just the prefix "Traffic Crash: ".
            Report _Report = new Report
            {
                Id = crash.Id,
                ReadableId = crash.CaseIdentifier,
                ReportType = ReportType.TrafficCrash,
                ReportDateTime = crash.ReportDateTime.GetValueOrDefault(),
                ReportAddress = new Address
                {
                    County = crash.CrashCounty,
                    City = crash.CrashCityOrPlace,
                    AddressLine1 = crash.CrashRoadwayDescription,
                    AddressLine2 = crash.CrashLocationOther,
                },
                ReportingOfficer = new Person
                {
                    Id = crash.OfficerUniqueUserID,
                    ReadableId = crash.OfficerIDNo,
                    FullName = crash.OfficerName,
                    Agency = crash.OfficerAgency,
                },
                Description = "Traffic Crash: " + crash.CrashRoadwayDescription
            };
            return _Report;
        }
    }

    public static class TrafficDUI_Report
    {
        /// <summary>
        /// Builds the full DUI report: one cited person, four vehicle entries, one violation, one
        /// narrative and an optional companion report. Every nested list except RelatedReports is
        /// created even when the citation's fields for it are empty, so consumers see entries
        /// holding nulls rather than missing lists.
        /// </summary>
        public static Report ConvertToReport(this TrafficDUI citation)
        {
            // Convert.ToDateTime turns a null CitationDateTime into DateTime.MinValue instead of
            // throwing, so the report date always has a value. The officer's org unit goes into
            // CallNumber and the officer's Id is left unset, unlike the crash mapping, which fills
            // it from OfficerUniqueUserID.
            Report _Report = new Report
            {
                Id = citation.UniqueKey,
                ReadableId = citation.CitationNo,
                ReportDateTime = Convert.ToDateTime(citation.CitationDateTime),
                ReportingOfficer = new Person
                {
                    Agency = citation.OfficerAgency,
                    CallNumber = citation.OfficerOrgUnit,
                    ReadableId = citation.OfficerIDNo,
                    FullName = citation.OfficerName
                },
                ReportAddress = new Address
                {
                    City = citation.CityOf,
                    County = citation.CountyOf,
                    AddressLine1 = citation.Location
                },
                ReportType = ReportType.TrafficDUI,
                People = new List<Person>
                {
                    new Person // list of all people on the report (i.e. Suspect, Victim, Witness, Arrestee ect.)
                    {
                        // Weight is forced to 0 when null and otherwise goes through
                        // Convert.ToInt16, which throws if the value falls outside the 16-bit
                        // range or, for text, is not a whole number. Age stays null when either
                        // date is missing or the citation is not later than the birth date; that
                        // guard also keeps a negative TimeSpan from being added to year 1, which
                        // would throw. Otherwise the elapsed span is added to 1 January of year 1
                        // and one is taken off the resulting year: 10967 elapsed days land on 11
                        // January of year 31, giving age 30.
                        ReadableId = citation.MNINumber, // mni number
                        FirstName = citation.NameFirst, //First name of the person
                        MiddleName = citation.NameMiddle, //Middle name of the person
                        LastName = citation.NameLast, //Last name of the person
                        Race = citation.Race, //Race of the person
                        Ethnicity = citation.Ethnicity, //Ethnicity of the person
                        SexCode = citation.Sex, //Sex of the person (M, F, U)
                        Height = citation.Height, //Height of the person
                        Weight =  citation.Weight == null ? Convert.ToInt16("0") : Convert.ToInt16( citation.Weight), //Weight of the person
                        DateOfBirth = citation.DateOfBirth,//DOB of the person
                        // Calculate Age with DOB and incident datetime and cast to short
                        Age = citation.DateOfBirth == null || citation.CitationDateTime == null || citation.CitationDateTime <= citation.DateOfBirth ? (short?)null :
                            Convert.ToInt16((new System.DateTime(1, 1, 1) + (citation.CitationDateTime - citation.DateOfBirth)).Value.Year - 1),
                        Addresses = new List<AddressLink>// the person's address(es)
                        {
                            new AddressLink{
                                // The person's single address takes its county from the citation's
                                // CountyOf, the same field used for the report location, while
                                // street, city, state and zip come from the person fields.
                                Address = new Address
                                {
                                    AddressLine1 = citation.Street, //Street of the address
                                    AddressLine2 = citation.AddressOther, //Other address descriptions
                                    City = citation.City,//city,
                                    County = citation.CountyOf,//County
                                    State = citation.State,//state,
                                    ZipCode = citation.ZipCode//zip
                                }
                            }
                        },
                        PrimaryPhoneNumber = citation.Phone, //primary phone number of the person
                        DriversLicenseNumber = citation.IDNo, //drivers license number of the person
                        DriversLicenseState = citation.IDState, //State the drivers license was issued
                        DriversLicenseExpiration = citation.IDExpires, //Expiration date of the drivers license
                        EyeColor = citation.Eyes, //eye color of the person
                        HairColor = citation.Hair, //hair color of the person
                        SuffixName = citation.NameSuffix,
                        Description = "Cited"
                    }
                },
                Vehicles = new List<Vehicle>
                {
                    new Vehicle
                    {
                        // The first entry is the cited vehicle and the next three are trailer
                        // entries that are always added, so Vehicles always has four items even
                        // when no trailer is recorded. TagYear is null when the expiry is null and
                        // otherwise the expiry's year as four-digit text from the "yyyy" format.
                        Make = citation.VehicleMake,
                        Model = citation.VehicleModel,
                        Year =  citation.VehicleYear,
                        Color =  citation.VehicleColor,
                        Tag =  citation.VehicleTagNo,
                        State =  citation.State,
                        TagYear = ((citation.VehicleTagExpires == null) ? null : ((citation.VehicleTagExpires) ?? System.DateTime.Now).ToString("yyyy")),
                        VIN =  citation.VehicleVIN
                    }, 
                    new Vehicle
                    {
                        Tag =  citation.TrailerTagNo,
                        State =  citation.TrailerTagNoState,
                        TagYear = ((citation.TrailerTagExpires == null) ? null : ((citation.TrailerTagExpires) ?? System.DateTime.Now).ToString("yyyy")),
                        VIN = citation.TrailerVIN
                    },
                    new Vehicle
                    {
                        Tag =  citation.TrailerTagNo2,
                        State =  citation.TrailerTagNoState2,
                        TagYear = ((citation.TrailerTagExpires2 == null) ? null : ((citation.TrailerTagExpires2) ?? System.DateTime.Now).ToString("yyyy")),
                        VIN = citation.TrailerVIN2
                    },
                    new Vehicle
                    {
                        Tag =  citation.TrailerTagNo3,
                        State =  citation.TrailerTagNoState3,
                        TagYear = ((citation.TrailerTagExpires3 == null) ? null : ((citation.TrailerTagExpires3) ?? System.DateTime.Now).ToString("yyyy")),
                        VIN = citation.TrailerVIN3
                    }
                },
                Violations = new List<Violation>
                {
                    new Violation()
                    {
                        // Only one violation is mapped, with its code, description, type and level
                        // copied straight from the citation.
                        Code =  citation.Violation,
                        Description =  citation.ViolationDescription,
                        Type = citation.ViolationType,
                        Level = citation.ViolationLevel
                    }
                },
                Narratives = new List<Narrative>
                {
                    new Narrative()
                    {
                        // DescriptionOfViolations is the only narrative text, and a null value
                        // still produces a Narrative entry.
                        NarrativeString = citation.DescriptionOfViolations
                    }
                },
                RelatedReports = (citation.Companion == true && citation.Companion != null) ? new List<Report>
                {
                    new Report()
                    {
                        // RelatedReports is built only when Companion is true, a test that already
                        // excludes null; otherwise it is left null rather than empty.
                        // CompanionNTNumberType goes through Convert.ToInt32, which gives 0 for
                        // null and, for text input, throws on anything that is not an integer; the
                        // number is then cast to ReportType with no check that it names a defined
                        // member.
                        Id =  citation.CompanionUniqueKey,
                        ReportType = (ReportType) Convert.ToInt32(citation.CompanionNTNumberType),
                        ReadableId = citation.CompanionNumber
                    }
                } : null
            };
            return _Report;
        }
    }

    /// <summary>
    /// Holds the warning-citation mapping, which mirrors the DUI one field for field except for
    /// report type, violations and narratives.
    /// </summary>
    public static class TrafficWarning_Report
    {
        /// <summary>
        /// Produces the same header, person, four vehicle entries and companion handling as the DUI
        /// mapping, so a change to those shared parts has to be made in both methods to keep the
        /// two report shapes alike.
        /// </summary>
        public static Report ConvertToReport(this TrafficWarning citation)
        {
            // As with the DUI citation, a null CitationDateTime becomes DateTime.MinValue here.
            Report _Report = new Report
            {
                Id = citation.UniqueKey,
                ReadableId = citation.CitationNo,
                ReportDateTime = Convert.ToDateTime(citation.CitationDateTime),
                ReportingOfficer = new Person
                {
                    Agency = citation.OfficerAgency,
                    CallNumber = citation.OfficerOrgUnit,
                    ReadableId = citation.OfficerIDNo,
                    FullName = citation.OfficerName,
                },
                ReportAddress = new Address
                {
                    City = citation.CityOf,
                    County = citation.CountyOf,
                    AddressLine1 = citation.Location
                },
                ReportType = ReportType.TrafficWarning,
                People = new List<Person>
                {
                    new Person // list of all people on the report (i.e. Suspect, Victim, Witness, Arrestee ect.)
                    {
                        // Weight and Age follow the same rules as in the DUI mapping: a null
                        // weight becomes 0, and age is null unless the citation date is after the
                        // birth date. For example, 400 elapsed days land on 5 February of year 2,
                        // giving age 1.
                        ReadableId = citation.MNINumber, // mni number
                        FirstName = citation.NameFirst, //First name of the person
                        MiddleName = citation.NameMiddle, //Middle name of the person
                        LastName = citation.NameLast, //Last name of the person
                        Race = citation.Race, //Race of the person
                        Ethnicity = citation.Ethnicity, //Ethnicity of the person
                        SexCode = citation.Sex, //Sex of the person (M, F, U)
                        Height = citation.Height, //Height of the person
                        Weight =  citation.Weight == null ? Convert.ToInt16("0") : Convert.ToInt16( citation.Weight), //Weight of the person
                        DateOfBirth = citation.DateOfBirth,//DOB of the person
                        // Calculate Age with DOB and incident datetime and cast to short
                        Age = citation.DateOfBirth == null || citation.CitationDateTime == null || citation.CitationDateTime <= citation.DateOfBirth ? (short?)null :
                            Convert.ToInt16((new System.DateTime(1, 1, 1) + (citation.CitationDateTime - citation.DateOfBirth)).Value.Year - 1),
                        Addresses = new List<AddressLink>// the person's address(es)
                        {
                            new AddressLink{
                                // The address mapping is identical to the DUI case, including the
                                // county taken from the citation's CountyOf.
                                Address = new Address
                                {
                                    AddressLine1 = citation.Street, //Street of the address
                                    AddressLine2 = citation.AddressOther, //Other address descriptions
                                    City = citation.City,//city,
                                    County = citation.CountyOf,//County
                                    State = citation.State,//state,
                                    ZipCode = citation.ZipCode//zip
                                }
                            }
                        },
                        PrimaryPhoneNumber = citation.Phone, //primary phone number of the person
                        DriversLicenseNumber = citation.IDNo, //drivers license number of the person
                        DriversLicenseState = citation.IDState, //State the drivers license was issued
                        DriversLicenseExpiration = citation.IDExpires, //Expiration date of the drivers license
                        EyeColor = citation.Eyes, //eye color of the person
                        HairColor = citation.Hair, //hair color of the person
                        SuffixName = citation.NameSuffix,
                        Description = "Cited"
                    }
                },
                Vehicles = new List<Vehicle>
                {
                    new Vehicle
                    {
                        // The vehicle entries match the DUI mapping: one vehicle and three trailer
                        // entries, with TagYear null for a null expiry.
                        Make = citation.VehicleMake,
                        Model = citation.VehicleModel,
                        Year =  citation.VehicleYear,
                        Color =  citation.VehicleColor,
                        Tag =  citation.VehicleTagNo,
                        State =  citation.State,
                        TagYear = ((citation.VehicleTagExpires == null) ? null : ((citation.VehicleTagExpires) ?? System.DateTime.Now).ToString("yyyy")),
                        VIN =  citation.VehicleVIN
                    }, 
                    new Vehicle
                    {
                        Tag =  citation.TrailerTagNo,
                        State =  citation.TrailerTagNoState,
                        TagYear = ((citation.TrailerTagExpires == null) ? null : ((citation.TrailerTagExpires) ?? System.DateTime.Now).ToString("yyyy")),
                        VIN = citation.TrailerVIN
                    },
                    new Vehicle
                    {
                        Tag =  citation.TrailerTagNo2,
                        State =  citation.TrailerTagNoState2,
                        TagYear = ((citation.TrailerTagExpires2 == null) ? null : ((citation.TrailerTagExpires2) ?? System.DateTime.Now).ToString("yyyy")),
                        VIN = citation.TrailerVIN2
                    },
                    new Vehicle
                    {
                        Tag =  citation.TrailerTagNo3,
                        State =  citation.TrailerTagNoState3,
                        TagYear = ((citation.TrailerTagExpires3 == null) ? null : ((citation.TrailerTagExpires3) ?? System.DateTime.Now).ToString("yyyy")),
                        VIN = citation.TrailerVIN3
                    }
                },
                Violations = new List<Violation>
                {
                    new Violation()
                    {
                        // Each warning entry copies the same text into both Code and Description
                        // and fixes Type and Level to "Warning"; both entries are always added,
                        // even when the field behind one is null.
                        Code = citation.WarningOtherViolations1,
                        Description = citation.WarningOtherViolations1,
                        Type = "Warning",
                        Level = "Warning"
                    },
                    new Violation()
                    {
                        Code = citation.WarningOtherViolations2,
                        Description = citation.WarningOtherViolations2,
                        Type = "Warning",
                        Level = "Warning"
                    }
                },
                Narratives = new List<Narrative>
                {
                    new Narrative()
                    {
                        // The two narratives come from FaultyOther and FaultyOtherDescription in
                        // that order, and each is added whether or not it holds text.
                        NarrativeString = citation.FaultyOther
                    },
                    new Narrative()
                    {
                        NarrativeString = citation.FaultyOtherDescription
                    }
                },
                RelatedReports = (citation.Companion == true && citation.Companion != null) ? new List<Report>
                {
                    new Report()
                    {
                        // Companion handling matches the DUI mapping: the list exists only when
                        // Companion is true, and the type number is cast to ReportType as given.
                        Id =  citation.CompanionUniqueKey,
                        ReportType = (ReportType) Convert.ToInt32(citation.CompanionNTNumberType),
                        ReadableId = citation.CompanionNumber
                    }
                } : null
            };
            return _Report;
        }
    }
}
