/*
 * Defines the kinds of record a report gathers: narratives, articles, violations, vehicles,
 * vessels and businesses. Each is a Thing with a key and a readable number, and most fields are
 * free text. ImageMetadata has no members.
 */
using System;

namespace SolmeTor.Core.Models
{
    public class Narrative : Thing
    {
        /// <summary>
        /// Null when the narrative carries no time.
        /// </summary>
        public DateTime? NarrativeDateTime { get; set; }
        public string NarrativeString { get; set; }
    }

    public class Article : Thing
    {
        public string Description { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Value is text, so it is not checked or summed as a number. Quantity is an int that
        /// defaults to 0 when unset.
        /// </summary>
        public string Value { get; set; }
        public int Quantity { get; set; }
    }

    public class Violation : Thing
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string Level { get; set; }
        public string Type { get; set; }
    }

    public class Vehicle : Thing
    {
        public string Color { get; set; }
        public string Description { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string State { get; set; }
        public string Style { get; set; }
        public string Tag { get; set; }
        /// <summary>
        /// TagYear and Year are strings, so a year that is missing or not numeric is kept as given.
        /// </summary>
        public string TagYear { get; set; }
        public string Type { get; set; }
        public string VIN { get; set; }
        public string Year { get; set; }
    }

    public class Vessel : Thing
    {
        public string Color { get; set; }
        /// <summary>
        /// EngineCount, EngineHP and Length are text, with no unit or numeric check.
        /// </summary>
        public string EngineCount { get; set; }
        public string EngineHP { get; set; }
        public string HIN { get; set; }
        public string Length { get; set; }
        public string Make { get; set; }
        public string Name { get; set; }
        public string PropellerStyle { get; set; }
        public string RegistrationNumber { get; set; }
        public string RegistrationYear { get; set; }
        public string State { get; set; }
        public string Type { get; set; }
        public string Year { get; set; }
    }

    public class Business : Thing
    {
        /// <summary>
        /// Uses the same Address model as people, and is null until assigned.
        /// </summary>
        public Address Address { get; set; }
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
    }

    public class ImageMetadata
    {
    }
}
