/*
 * Models a report as a Thing holding its kind, time, place and reporting officer, every list of
 * gathered records, and related reports. It also parses stored type names into ReportType.
 */
using System;
using System.Collections.Generic;

namespace SolmeTor.Core.Models
{
    public class Report : Thing
    {
        public string Description { get; set; }
        /// <summary>
        /// Not nullable, so an unset time reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ReportDateTime { get; set; }
        public ReportType ReportType { get; set; }
        public Address ReportAddress { get; set; }
        public Person ReportingOfficer { get; set; }
        public List<Person> People { get; set; }
        public List<Narrative> Narratives { get; set; }
        public List<Article> Articles { get; set; }
        public List<Violation> Violations { get; set; }
        public List<Business> Businesses { get; set; }
        public List<Vehicle> Vehicles { get; set; }
        public List<Vessel> Vessels { get; set; }
        /// <summary>
        /// Related reports are full Report objects and can carry their own related reports.
        /// </summary>
        public List<Report> RelatedReports { get; set; }
    }

    public enum ReportType
    {
        Arrest,
        Citation,
        CITATION_TICKET,
        MNI,
        OFFENSE,
        TowSheet,
        TrafficCrash,
        TrafficDUI,
        TrafficWarning,
        Warning
    }

    public static class ReportTypeExtension
    {
        /// <summary>
        /// The report type of a type name as the records store it; an unknown name is an error.
        /// </summary>
        public static ReportType FromReportTypeString(string reportType)
        {
            // The name is trimmed and matched ignoring case, so " trafficcrash " gives
            // TrafficCrash and "citation_ticket" gives CITATION_TICKET. A numeric string such as
            // "2" parses to that value, which here is CITATION_TICKET. A null name throws from
            // Trim.
            return (ReportType)System.Enum.Parse(typeof(ReportType), reportType.Trim(), true);
        }
    }
}
