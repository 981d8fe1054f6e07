/*
 * Builds a shared Vessel from an offense vessel record, keeping only the year of the registration
 * expiry and naming the type "Vessel" when none is recorded.
 */
using SolmeTor.Core.Enums;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public class OffVessel_Vessel
    {
        public static Vessel ConvertToVehicle(OffVessels Vessel)
        {

            return new Vessel()
            {
                Id = Vessel.Id,
                HIN = Vessel.VesselHIN,
                State = Vessel.VesselRegState,
                Year = Vessel.VesselYear,
                Make = Vessel.VesselMake,
                Color = Vessel.VesselColor,
                EngineHP = Vessel.VesselHP,
                Length = Vessel.VesselLength,
                EngineCount = Vessel.VesselNoEngines.ToString(),
                Name = Vessel.VesselName,
                RegistrationNumber = Vessel.VesselRegNo,
                RegistrationYear = Vessel.VesselRegExpires.HasValue ? Vessel.VesselRegExpires.Value.ToString("yyyy") : null,
                Type = Vessel.VesselType ?? "Vessel"
            };
        }
    }
}
