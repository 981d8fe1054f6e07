/*
 * Builds a core Business from a business row: Id and MBINO become Id and ReadableId, BUSINESS
 * becomes the name, and the street parts, city, state and ZIP go into a new Address that has no
 * Id.
 */
using Models = SolmeTor.RMS.Models;
using SolmeTor.Core.Enums;


namespace RMS.Core.Converters
{
    public class OffBusiness_Business
    {
        public static SolmeTor.Core.Models.Business ConvertToBusiness(Models.OffBusiness business)
        {
            // A null STREETDIR maps to Direction.None without calling FromCode, and any other code
            // goes through DirectionExtension.FromCode. STREET fills only StreetName here.
            SolmeTor.Core.Models.Business bus = new SolmeTor.Core.Models.Business()
            {
                Id = business.Id,
                ReadableId = business.MBINO,

                Name = business.BUSINESS,
                Address = new SolmeTor.Core.Models.Address
                {
                    StreetNumber = business.STREETNUM,
                    StreetName = business.STREET,
                    StreetDirection = (business.STREETDIR != null) ? SolmeTor.Core.Enums.DirectionExtension.FromCode(business.STREETDIR) : SolmeTor.Core.Enums.Direction.None,
                    City = business.CITY,
                    State = business.STATE,
                    ZipCode = business.ZIP
                },

                PhoneNumber = business.PHONE
            };

            return bus;
        }
    }
}
