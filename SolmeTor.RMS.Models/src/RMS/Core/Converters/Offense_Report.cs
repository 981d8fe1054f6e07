/*
 * Builds a shared Report header from an Offense record: it fixes the report type, copies the
 * occurrence address and wraps the reporting officer's fields in a minimal Person.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using SolmeTor.Core.Enums;

namespace RMS.Core.Converters
{
    public class Offense_Report
    {
        public static Report ConvertToReport(Offense offense)
        {
            return new Report
            {
                Id = offense.Id,
                ReadableId = offense.OFFENSENO,
                ReportType = ReportType.OFFENSE,
                ReportDateTime = offense.ReportDateTime.GetValueOrDefault(),
                ReportAddress = new Address()
                {
                    County = offense.OcCounty,
                    City = offense.OcCity,
                    Street = offense.OcStreet,
                    StreetNumber = offense.OcHousenu,
                    StreetDirection = DirectionExtension.FromCode(offense.OcQuad),
                    State = offense.OcState,
                    ApartmentLotNo = offense.OcHousesu
                },
                ReportingOfficer = new Person()
                {
                    Id = offense.OfficerUniqueUserID,
                    ReadableId = offense.OfficerIDNo,
                    FullName = offense.OfficerName,
                    Agency = offense.OfficerAgency
                },
                Description = offense.OFFDESC
            };
        }
    }
}
