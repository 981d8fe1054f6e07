/*
 * Extends Vehicle with a door count and lists that tie the vehicle to reports, image metadata,
 * businesses, people and other vehicles.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    public class MVIVehicle : Vehicle
    {
        [DataMember]
        public int Doors { get; set; }

        /// <summary>
        /// These lists are plain auto-properties, not lazily created like the person lists, so they
        /// stay null until assigned and readers must check for null.
        /// </summary>
        [DataMember]
        public List<Report> RelatedReports { get; set; }

        [DataMember]
        public List<ImageMetadata> Images { get; set; }

        [DataMember]
        public List<Business> RelatedBusinesses { get; set; }

        [DataMember]
        public List<MNIPerson> RelatedPeople { get; set; }

        [DataMember]
        public List<MVIVehicle> RelatedVehicles { get; set; }
    }
}
