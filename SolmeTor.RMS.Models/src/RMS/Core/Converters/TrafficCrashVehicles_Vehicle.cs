/*
 * Expands one crash vehicle row, which holds a motor vehicle and up to three trailers side by side
 * in numbered columns, into a list of separate Vehicle objects. Each entry copies its own group of
 * make, model, year, colour, VIN, plate, registration state, expiry year and style columns. The
 * Type label and the Id prefix mark which group an entry came from. A caller can therefore tell
 * the entries apart without relying on list position. The row is only read, and nothing is kept
 * between calls.
 */
using System;
using System.Collections.Generic;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    /// <summary>
    /// Static holder for the extension method, called as vehicle.ConvertToVehicle(). A null
    /// argument throws NullReferenceException on the first member read.
    /// </summary>
    public static class TrafficCrashVehicles_Vehicle
    {
        /// <summary>
        /// Always returns four entries: the motor vehicle, then trailers 1 to 3, even when a
        /// trailer is empty.
        /// </summary>
        public static List<Vehicle> ConvertToVehicle(this TrafficCrashVehicle vehicle)
        {
            // Empty trailer slots are not filtered out, so callers that want only real trailers
            // must skip entries whose fields are all null. String concatenation treats a null Id
            // as empty, which would give ids such as "Trailer1-" that are still distinct from one
            // another. Each TagYear is the expiry's four-digit year text, or null when that expiry
            // is missing.
            return new List<Vehicle>()
            {
                new Vehicle()
                {
                    // Only the motor vehicle keeps the raw Id. Trailers prefix it, for example
                    // "Trailer1-" + 42 gives "Trailer1-42", so all four stay distinct.
                    // Registration expiry keeps only its year.
                    Id = vehicle.Id,
                    VIN = vehicle.MotorVehicleVIN,
                    State = vehicle.MotorVehicleRegistrationState,
                    Year = vehicle.MotorVehicleModelYear,
                    Make = vehicle.MotorVehicleMake,
                    Model = vehicle.MotorVehicleModel,
                    Style = vehicle.MotorVehicleStyle,
                    Color = vehicle.MotorVehicleColor,
                    Tag = vehicle.MotorVehicleLicensePlateNo,
                    TagYear = vehicle.MotorVehicleRegistrationExpires.HasValue ? vehicle.MotorVehicleRegistrationExpires.Value.ToString("yyyy") : null,
                    Type = "Vehicle"
                },
                new Vehicle()
                {
                    Id = "Trailer1-" + vehicle.Id,
                    Make = vehicle.TrailerOneMake,
                    Model = vehicle.TrailerOneModel,
                    Year = vehicle.TrailerOneModelYear,
                    Color = vehicle.TrailerOneColor,
                    VIN = vehicle.TrailerOneVIN,
                    Tag = vehicle.TrailerOneLicensePlateNo,
                    State = vehicle.TrailerOneRegistrationState,
                    TagYear = vehicle.TrailerOneRegistrationExpires.HasValue ? vehicle.TrailerOneRegistrationExpires.Value.ToString("yyyy") : null,
                    Style = vehicle.TrailerOneStyle,
                    Type = "Trailer 1"
                },
                new Vehicle()
                {
                    Id = "Trailer2-" + vehicle.Id,
                    Make = vehicle.TrailerTwoMake,
                    Model = vehicle.TrailerTwoModel,
                    Year = vehicle.TrailerTwoModelYear,
                    Color = vehicle.TrailerTwoColor,
                    VIN = vehicle.TrailerTwoVIN,
                    Tag = vehicle.TrailerTwoLicensePlateNo,
                    State = vehicle.TrailerTwoRegistrationState,
                    TagYear = vehicle.TrailerTwoRegistrationExpires.HasValue ? vehicle.TrailerTwoRegistrationExpires.Value.ToString("yyyy") : null,
                    Style = vehicle.TrailerTwoStyle,
                    Type = "Trailer 2"
                },
                new Vehicle()
                {
                    Id = "Trailer3-" + vehicle.Id,
                    Make = vehicle.TrailerThreeMake,
                    Model = vehicle.TrailerThreeModel,
                    Year = vehicle.TrailerThreeModelYear,
                    Color = vehicle.TrailerThreeColor,
                    VIN = vehicle.TrailerThreeVIN,
                    Tag = vehicle.TrailerThreeLicensePlateNo,
                    State = vehicle.TrailerThreeRegistrationState,
                    TagYear = vehicle.TrailerThreeRegistrationExpires.HasValue ? vehicle.TrailerThreeRegistrationExpires.Value.ToString("yyyy") : null,
                    Style = vehicle.TrailerThreeStyle,
                    Type = "Trailer 3"
                }
            };
        }
    }
}
