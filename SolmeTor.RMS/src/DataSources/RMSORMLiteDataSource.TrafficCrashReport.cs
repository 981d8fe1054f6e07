/*
 * Builds one Report for a traffic crash by loading the crash row by id, converting it, then
 * querying each child table whose TrafficCrashUniqueFKey equals that id (businesses, narratives,
 * people, person violations, vehicles) and attaching the converted rows. Each child collection on
 * the report is replaced only when matching rows exist, so with none it keeps whatever
 * ConvertToReport set. Violations are joined in memory against three configuration tables that are
 * read in full.
 */
using System.Collections.Generic;
using SolmeTor.Core;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using ServiceStack.OrmLite;
using System.Data;
using System.Linq;
using RMS.Core.Converters;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        /// <summary>
        /// Returns null when no crash has this id, so none of the child queries run.
        /// </summary>
        public Report GetTrafficCrashAsReport(string id)
        {
            // FirstOrDefault gives null when no crash matches, in which case null is returned.
            var result = MobileFormsServerLocation.Select<TrafficCrash>(t =>  t.Id == id).FirstOrDefault()?.ConvertToReport();
            if (result == null)
            {
                return null;
            }

            var businessList = MobileFormsServerLocation.Select<TrafficCrashBusiness>(v =>  v.TrafficCrashUniqueFKey == id ).ToList();
            // The Businesses list is assigned only when at least one row matches; otherwise it is
            // left as ConvertToReport produced it.
            if (businessList.Count > 0)
            {
                result.Businesses = new List<Business>();
                foreach (var business in businessList)
                {
                    result.Businesses.Add(business.ConvertToBusiness());
                }
            }

            var narrativeList = MobileFormsServerLocation.Select<TrafficCrashNarrative>(v =>  v.TrafficCrashUniqueFKey ==id).ToList();
            if (narrativeList.Count > 0)
            {
                result.Narratives = new List<Narrative>();
                foreach (var narrative in narrativeList)
                {
                    // Each row is cast to TrafficCrashNarrativeHeader before conversion, so the
                    // conversion for that type is the one used.
                    result.Narratives.Add(((TrafficCrashNarrativeHeader)narrative).ConvertToNarrative());
                }
            }

            var personList = MobileFormsServerLocation.Select<TrafficCrashPerson>(v =>  v.TrafficCrashUniqueFKey == id).ToList();
            if (personList.Count > 0)
            {
                result.People = new List<Person>();
                foreach (var person in personList)
                {
                    result.People.Add(person.ConvertToPerson());
                }
            }
            
            // The configuration tables are read whole before the loop, so each violation is
            // resolved with in-memory Find calls rather than one query each; they are read even
            // when the crash has no violations.
            var violationList = MobileFormsServerLocation.Select<CfgTrafficViolation>().ToList();
            var violationTypeList = MobileFormsServerLocation.Select<CfgTrafficViolationType>().ToList();
            var violationLevelList = MobileFormsServerLocation.Select<CfgTrafficViolationLevel>().ToList();
            var personViolationList = MobileFormsServerLocation.Select<TrafficCrashPersonViolation>(v =>  v.TrafficCrashUniqueFKey == id).ToList();
            if (personViolationList.Count >0)
            {
                result.Violations = new List<Violation>();
                foreach (var violation in personViolationList)
                {
                    // A violation whose ViolationUniqueKey matches no configuration row is
                    // dropped. The type and level lookups are not checked and may pass null.
                    var violationInfo = violationList.Find(v => v.Id == violation.ViolationUniqueKey);
                    if (violationInfo != null)
                    {
                        result.Violations.Add(violation.ConvertToViolation(violationInfo, violationTypeList.Find(v => v.ViolationTypeCode == violationInfo.ViolationTypeCode), violationLevelList.Find(v => v.ViolationLevelCode == violationInfo.ViolationLevelCode)));
                    }
                }
            }

            var vehicleList = MobileFormsServerLocation.Select<TrafficCrashVehicle>(v => v.TrafficCrashUniqueFKey == id).ToList();
            if (vehicleList.Count > 0)
            {
                result.Vehicles = new List<Vehicle>();
                foreach (var vehicle in vehicleList)
                {
                    // AddRange is used because converting one vehicle row yields a collection of
                    // Vehicle objects.
                    result.Vehicles.AddRange(vehicle.ConvertToVehicle());
                }
            }
            
            return result;
        }
    }
}
