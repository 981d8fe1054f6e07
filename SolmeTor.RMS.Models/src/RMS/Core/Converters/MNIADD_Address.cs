/*
 * Converts a master-index address row into a core AddressLink that wraps a new Address, and gives
 * both the row's Id. The quadrant code is turned into a Direction by DirectionExtension.FromCode.
 */
using System;
using System.Collections.Generic;
using Core = SolmeTor.Core;
using Models = SolmeTor.RMS.Models;
using SolmeTor.Core.Enums;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.Core.Models;

namespace RMS.Core.Converters
{
    public class MNIADD_Address
    {
        public static SolmeTor.Core.Models.AddressLink ConvertToAddressLink(MNIAdd address)
        {
            SolmeTor.Core.Models.AddressLink addressLink = new SolmeTor.Core.Models.AddressLink();
            addressLink.Id = address.Id;

            // STREET fills both Street and StreetName, and HOUSESU becomes the apartment or lot
            // number.
            addressLink.Address = new SolmeTor.Core.Models.Address()
            {
                Id = address.Id,
                StreetNumber = address.HOUSENU,
                StreetDirection = DirectionExtension.FromCode(address.QUAD),
                Street = address.STREET,
                ApartmentLotNo = address.HOUSESU,
                City = address.CITY,
                State = address.STATE,
                ZipCode = address.ZIP,
                StreetName = address.STREET
            };

            // A null CURRENTADD counts as not current.
            addressLink.IsCurrent = address.CURRENTADD.GetValueOrDefault(false);
            // Type is always Home, whatever the row holds.
            addressLink.Type = SolmeTor.Core.Enums.AddressType.Home;

            return addressLink;
        } 
    }
}
