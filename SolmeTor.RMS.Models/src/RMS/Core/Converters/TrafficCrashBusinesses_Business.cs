/*
 * Extension method that builds a shared Business from a traffic-crash business record, using the
 * MBI number as the readable id and mapping its two street lines to AddressLine1 and AddressLine2.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public static class TrafficCrashBusinesses_Business
    {
        public static Business ConvertToBusiness(this TrafficCrashBusiness business)
        {
            return new Business()
            {
                Id = business.Id,
                ReadableId = business.MBINo,
                Name = business.BusinessName,
                Address = new Address()
                {
                    AddressLine1 = business.AddressStreetA,
                    AddressLine2 = business.AddressStreetB,
                    City = business.AddressCity,
                    State = business.AddressState,
                    ZipCode = business.AddressZipCode
                },
                PhoneNumber = business.PhoneNo
            };
        }
    }
}
