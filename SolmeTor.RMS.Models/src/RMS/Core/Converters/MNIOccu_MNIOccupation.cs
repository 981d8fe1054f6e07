/*
 * Maps an occupation row to an MNIOccupation. The employer's street address becomes an Address
 * keyed by the row Id, and the business name, phone and job title are copied across.
 */
using Core = SolmeTor.Core;
using Models = SolmeTor.RMS.Models;
using SolmeTor.Core.Enums;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.Core.Models;

namespace RMS.Core.Converters
{ 
    public class MNIOccu_MNIOccupation
    {
        public static Models.MNIOccupation ConvertToMNIOccupation(MNIOccu occu)
        {
         // STREET fills both Street and StreetName, the quadrant code goes through
         // DirectionExtension.FromCode, and MBINO becomes ReadableId.
         Models.MNIOccupation res = new Models.MNIOccupation()
         {
             Address = new Address()
             {
                 Id = occu.Id,
                 StreetNumber = occu.HOUSENU,
                 StreetDirection = SolmeTor.Core.Enums.DirectionExtension.FromCode(occu.QUAD),
                 Street = occu.STREET,
                 ApartmentLotNo = occu.HOUSESU,
                 City = occu.CITY,
                 State = occu.STATE,
                 ZipCode = occu.ZIP,
                 StreetName = occu.STREET,
                 County = occu.COUNTY
             },

             Name = occu.BUSINESS,
             PhoneNumber = occu.PHONE,
             ReadableId = occu.MBINO,
             Title = occu.TITLE            
         };      
         return res;
        }
    }
}
