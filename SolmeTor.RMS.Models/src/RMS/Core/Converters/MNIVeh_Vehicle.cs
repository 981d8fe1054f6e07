/*
 * Turns a master-index vehicle row into a core Vehicle, copying year, make, model, body style,
 * tag, state, VIN and solid color.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.MasterIndexes;

namespace RMS.Core.Converters
{
    public class MNIVeh_Vehicle
    {        
        public static SolmeTor.Core.Models.Vehicle ConvertToVehicle(MNIVehicle mni)
        {
            // ReadableId appends "_Veh" to ECSOID, so "123" gives "123_Veh", and Description is a
            // fixed label.
            SolmeTor.Core.Models.Vehicle vehicle = new SolmeTor.Core.Models.Vehicle()
            {
                Id = mni.Id,
                ReadableId = mni.ECSOID + "_Veh",

                Description = "MNI Vehicle",
                Year = mni.YEAR,
                Make = mni.MAKE,
                Model = mni.MODEL,
                Style = mni.BODYSTYLE,
                Tag = mni.TAG,
                State = mni.STATE,
                VIN = mni.VIN,
                Color = mni.COLORSOLID
            };

            return vehicle;
        }
    }
}
