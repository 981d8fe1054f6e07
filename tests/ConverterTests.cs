using System;
using System.Linq;
using RMS.Core.Converters;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using Xunit;

namespace SolmeTor.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void TrafficDUIBecomesReportWithPersonVehicleViolationAndNarrative()
        {
            var citation = new TrafficDUI
            {
                UniqueKey = "K1", CitationNo = "D100", CitationDateTime = new DateTime(2020, 6, 1),
                NameFirst = "Ann", NameLast = "Lee", DateOfBirth = new DateTime(2000, 3, 15), Weight = 150,
                Street = "1 Main St", CountyOf = "Volusia", VehicleMake = "FORD", VehicleTagNo = "ABC123",
                VehicleTagExpires = new DateTime(2024, 5, 1), Violation = "316.193",
                DescriptionOfViolations = "Weaving", Companion = false
            };

            var report = citation.ConvertToReport();

            Assert.Equal(ReportType.TrafficDUI, report.ReportType);
            Assert.Equal("D100", report.ReadableId);
            var person = Assert.Single(report.People);
            Assert.Equal("Lee", person.LastName);
            Assert.Equal((short)20, person.Age);
            Assert.Equal((short)150, person.Weight);
            Assert.Equal("Volusia", person.Addresses.Single().Address.County);
            Assert.Equal(4, report.Vehicles.Count);
            Assert.Equal("2024", report.Vehicles[0].TagYear);
            Assert.Null(report.Vehicles[1].TagYear);
            Assert.Equal("316.193", Assert.Single(report.Violations).Code);
            Assert.Equal("Weaving", Assert.Single(report.Narratives).NarrativeString);
            Assert.Null(report.RelatedReports);
        }
    }
}
