/*
 * Extension that builds the top-level Report for an arrest. It combines the arrest's occurrence
 * location into the report address and its officer fields into a reporting-officer Person. It uses
 * the optional arrest-type entry for the description, falling back to "Arrest Report" when it is
 * null. People, violations and other children are not attached here.
 */
using System.Collections.Generic;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using SolmeTor.Core.Services;
using ServiceStack.OrmLite;
using SolmeTor.Core.Enums;
using SolmeTor.Core;

namespace RMS.Core.Converters
{
    public static class Arrest_Report
    {
        public static Report ConvertToReport(this Arrest arrest, CfgArrType arrestType)
        {

            // A missing ReportDateTime becomes the default value of its type rather than staying
            // empty. OcQuad goes straight to FromCode.
            Report arrestReport = new Report()
            {
                Id = arrest.Id,
                ReadableId = arrest.ARRESTNO,
                ReportType = ReportType.Arrest,
                ReportDateTime = arrest.ReportDateTime.GetValueOrDefault(),
                ReportAddress = new Address()
                {
                    County = arrest.OcCounty,
                    City = arrest.OcCity,
                    Street = arrest.OcStreet,
                    StreetNumber = arrest.OcHousenu,
                    StreetDirection = DirectionExtension.FromCode(arrest.OcQuad),
                    State = arrest.OcState,
                    ApartmentLotNo = arrest.OcHousesu
                },
                ReportingOfficer = new Person()
                {
                    Id = arrest.OfficerUniqueUserID,
                    ReadableId = arrest.OfficerIDNo,
                    FullName = arrest.OfficerName,
                    Agency = arrest.OfficerAgency
                },
                Description = arrestType != null? arrestType.LongDescription + ": " + arrestType.Comment : "Arrest Report"
            };

            return arrestReport;
        }
    }
}
