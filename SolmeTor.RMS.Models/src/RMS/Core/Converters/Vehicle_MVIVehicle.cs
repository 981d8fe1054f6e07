/*
 * Maps a master vehicle index record onto an MVIVehicle, copying its registration and identifying
 * fields directly and reducing its list of colors to a single color.
 */
using System.Linq;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.MasterIndexes;
using ServiceStack.Text;
using ServiceStack;
using ServiceStack.OrmLite;

namespace RMS.Core.Converters
{
    public static class Vehicle_MVIVehicle
    {        
        /// <summary>
        /// The master vehicle index number becomes ReadableId.
        /// </summary>
        public static MVIVehicle ConvertToVehicle(this SolmeTor.RMS.Models.MasterIndexes.Vehicle mvi)
        {
            // Color is the first entry's Color. A null or empty list, or a null first entry, gives
            // "Unknown". For example, colors [null, Red] give "Unknown", not Red.
            MVIVehicle vehicle = new MVIVehicle()
            {
                Id = mvi.Id,
                ReadableId = mvi.MVINo,

                Description = "MVI Vehicle",
                Year = mvi.Year,
                Make = mvi.Make,
                Model = mvi.Model,
                Style = mvi.BodyStyle,
                Tag = mvi.RegistrationTag,
                State = mvi.RegistrationState,
                VIN = mvi.VIN,
                Color = (!mvi.Colors.IsNullOrEmpty()) ? mvi.Colors.FirstOrDefault() != null ? mvi.Colors.FirstOrDefault().Color : "Unknown" : "Unknown"
            };

            return vehicle;
        }
    }
}
