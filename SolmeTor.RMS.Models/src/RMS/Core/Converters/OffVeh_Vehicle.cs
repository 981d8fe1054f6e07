/*
 * Builds a shared Vehicle from an offense vehicle record, taking the type label from an optional
 * lookup choice.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public class OffVeh_Vehicle
    {
        public static Vehicle ConvertToVehicle(OffVeh vehicle, CfgLookupChoice vehicleType)
        {
            return new Vehicle()
            {
                Id = vehicle.Id,
                VIN = vehicle.VIN,
                State = vehicle.STATE,
                Year = vehicle.YEAR,
                Make = vehicle.MAKE,
                Model = vehicle.MODEL,
                Style = vehicle.BODYSTYLE,
                Color = vehicle.COLORSOLID,
                Tag = vehicle.TAG,
                TagYear = vehicle.DECALEXP.HasValue ? vehicle.DECALEXP.Value.ToString("yyyy") : null,
                Type = vehicleType != null ? vehicleType.DisplayValue ?? "Vehicle" : "Vehicle"
            };
        }
    }
}
