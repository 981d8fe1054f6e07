/*
 * Flattens one commercial carrier citation record into the generic Report shape: one carrier
 * business, an owner and a cited driver, a power unit and two trailers, one weight violation and
 * two narratives. The single static method reads every field straight from the citation and builds
 * new objects, so the citation is left unchanged and calls share no state. A tow receipt is
 * attached as a related TowSheet report only when the citation's flag says one was entered.
 */
using System;
using System.Collections.Generic;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public class CommercialCitation_Report
    {
        /// <summary>
        /// Builds the report in one pass with no validation, so a null citation throws
        /// NullReferenceException at the first field read.
        /// </summary>
        public static Report ConvertToReport(CommercialCitation citation)
        {
            Report report = new Report();
            report.Id = citation.UniqueKey;
            report.ReadableId = citation.CitationNo;
            // StopDateTime is nullable, so the call resolves to the object overload of
            // Convert.ToDateTime, and a missing stop time becomes DateTime.MinValue rather than
            // throwing.
            report.ReportDateTime = Convert.ToDateTime(citation.StopDateTime);
            // The reporting officer is built from the citation's officer fields, and the org unit
            // is stored as the CallNumber.
            report.ReportingOfficer = new Person
            {
                Agency = citation.OfficerAgency,
                CallNumber = citation.OfficerOrgUnit,
                ReadableId = citation.OfficerPerNo,
                FullName = citation.OfficerName
            };
            report.ReportType = SolmeTor.Core.Models.ReportType.Citation;
            // Exactly one business, the carrier, is created, and the carrier's MBI number serves
            // as its Id.
            report.Businesses = new List<Business>
            {
                new Business
                {
                    Id = citation.CarrierMBINo,  
                    Name = citation.CarrierName,
                    Address = new Address
                    {
                        Street = citation.CarrierStreet,
                        City = citation.CarrierCity,
                        County = citation.CarrierCounty,
                        State = citation.CarrierState,
                        ZipCode = citation.CarrierZip
                    },
                    PhoneNumber = citation.CarrierPhone
                }
            };

            // Owner comes first with only a full name, and the driver comes second with split
            // names and is described as "Cited". A null driver weight becomes 0. Age is computed
            // only when both stop time and birth date are present: the day gap is added to year 1
            // and one is subtracted from the resulting year. For example, a gap of 7304 days ends
            // in year 20, which gives age 19, and 7305 days reaches year 21, which gives 20.
            report.People = new List<Person>
            {
                new Person
                {
                    ReadableId = citation.OwnerMNINumber,
                    FullName = citation.OwnerName,
                    Addresses = new List<AddressLink>()
                    {
                        new AddressLink()
                        {
                            // Each person gets one AddressLink that wraps a newly built Address,
                            // and no Id or link type is set on either.
                            Address = new Address()
                            {
                                Street = citation.OwnerStreet,
                                City = citation.OwnerCity,
                                County = citation.OwnerCounty,
                                State = citation.OwnerState,
                                ZipCode = citation.OwnerZip
                            }
                        }
                    },
                    PrimaryPhoneNumber = citation.OwnerPhone
                },
                new Person
                {
                    ReadableId = citation.DriverMNINumber,
                    FirstName = citation.DriverNameFirst,
                    MiddleName = citation.DriverNameMiddle,
                    LastName = citation.DriverNameLast,
                    SuffixName = citation.DriverNameSuffix,
                    Race = citation.DriverRace,
                    Ethnicity = citation.DriverEthnicity,
                    Citizenship = citation.DriverCitizenship,
                    SexCode = citation.DriverSex,
                    Height = citation.DriverHeight,
                    Weight = Convert.ToInt16(citation.DriverWeight ?? short.Parse("0")),
                    DateOfBirth = citation.DriverDOB,
                    Age = (citation.StopDateTime != null && citation.DriverDOB != null) ? Convert.ToInt16((new DateTime(1, 1, 1) + (citation.StopDateTime - citation.DriverDOB)).Value.Year-1) : (short?)null,
                    Addresses = new List<AddressLink>()
                    {
                        new AddressLink()
                        {
                            Address = new Address()
                            {
                                Street = citation.DriverStreet,
                                City = citation.DriverCity,
                                County = citation.DriverCounty,
                                State = citation.DriverState,
                                ZipCode = citation.DriverZip
                            }
                        }
                    },
                    PrimaryPhoneNumber = citation.DriverPhone,
                    DriversLicenseNumber = citation.DriverDLNO,
                    DriversLicenseState = citation.DriverDLState,
                    DriversLicenseExpiration = citation.DriverDLExp,
                    Description = "Cited"
                }
            };

            // The list always holds three vehicles in the order power unit, trailer one, trailer
            // two, even when the trailer fields are empty. TagYear is the four-digit year of the
            // tag expiration, or null when there is no expiration.
            report.Vehicles = new List<Vehicle>
          {
            new Vehicle()
            {
                Make = citation.PowerUnitMake,
                Year = citation.PowerUnitYear,
                Color = citation.PowerUnitColor,
                TagYear = citation.PowerUnitTagExp == null ? null : citation.PowerUnitTagExp.Value.ToString("yyyy"),
                Tag = citation.PowerUnitTagNo,
                State = citation.PowerUnitTagState,
                VIN = citation.PowerUnitVIN
            },
            new Vehicle()
            {
                Make = citation.TrailerOneMake,
                Year = citation.TrailerOneYear,
                Color = citation.TrailerOneColor,
                TagYear = citation.TrailerOneTagExp == null ? null : citation.TrailerOneTagExp.Value.ToString("yyyy"),
                Tag = citation.TrailerOneTagNo,
                State = citation.TrailerOneTagState,
                VIN = citation.TrailerOneVIN
            },
            new Vehicle()
            {
                Make = citation.TrailerTwoMake,
                Year = citation.TrailerTwoYear,
                Color = citation.TrailerTwoColor,
                TagYear = citation.TrailerTwoTagExp == null ? null : citation.TrailerTwoTagExp.Value.ToString("yyyy"),
                Tag = citation.TrailerTwoTagNo,
                State = citation.TrailerTwoTagState,
                VIN = citation.TrailerTwoVIN
            }
          };
            // Only the weight violation is carried over; its freight code and graduated penalty
            // are stringified into Code and Level.
            report.Violations = new List<SolmeTor.Core.Models.Violation>
          {
            new SolmeTor.Core.Models.Violation()
            {
                Code = citation.WgtVioFreightCode.ToString(),
                Description = citation.WgtViolation,
                Type = "Weight",
                Level = citation.WgtVioGradPenalty.ToString()
            }
          };
            // Two narratives are always added, officer comments first and remarks second, even
            // when either text is null.
            report.Narratives = new List<Narrative>
          {
            new Narrative {NarrativeString = citation.OfficerComments},
            new Narrative {NarrativeString = citation.Remarks}
          };
            // Because ?? binds more loosely than &&, the condition reduces to the flag with null
            // treated as false. When there is no tow, RelatedReports is null rather than an empty
            // list.
            report.RelatedReports = citation.VehicleTowReceiptEntryMade ?? false && citation.VehicleTowReceiptEntryMade != null ?
            new List<Report>
          {
            new Report
            {
                // The tow sheet is referenced only by its key and type; every other report field
                // stays at its default.
                Id = citation.VehicleTowReceiptUniqueFKey,
                ReportType = SolmeTor.Core.Models.ReportType.TowSheet
            }
          } : null;

            return report;
        }
    }
}
