/*
 * Gathers the records linked to one vehicle and builds a vehicle record enriched with configured
 * link results. The private helpers take a vehicle id and query the RMS store for link rows, then
 * load each linked vehicle, business or person from its own location (RMSLocation, MBILocation,
 * MNILocation), skipping links whose target is not found. The business and person helpers turn
 * each link's numeric relationship code into display text through a lookup list read from
 * MobileFormsServerLocation. GetMVIRecord loads the base vehicle, then runs every enabled MVI link
 * view against it.
 */
using System;
using System.Data;

using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Linq.Expressions;


using ServiceStack.OrmLite;

using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.DataSources;
using SolmeTor.Core;
using SolmeTor.RMS.Models;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>, IDataSource<RMSORMLiteDataSourceLocation>, IDisposable
    {
        #region Private Methods

        /// <summary>
        /// Returns the vehicles on the other side of each trailer link that involves id, issuing
        /// one vehicle query per link row, so the list holds Vehicle objects typed as
        /// VehicleHeader.
        /// </summary>
        private List<VehicleHeader> GetVehicleRelatedVehicles(string id) {
            //get power units or trailers connected to the vehicle
            var results = this.RMSLocation.Select<VehicleTrailer>(t => t.TrailerKey == id || t.VehicleKey == id);
            var returnList = new List<VehicleHeader>();

            if (results.Any())
            {
                //get the related vehicles
                foreach (var trailer in results)
                {
                    // If id is the link's VehicleKey the partner is the TrailerKey, otherwise the
                    // VehicleKey; for a row with VehicleKey "A" and TrailerKey "B" and id "A",
                    // vehicle "B" is loaded.
                    var relatedKey = id.Equals(trailer.VehicleKey) ? trailer.TrailerKey : trailer.VehicleKey;
                    var vehicle = this.RMSLocation.Select<Vehicle>(v => v.Id == relatedKey).FirstOrDefault<Vehicle>();
                    if (vehicle != null)
                    {
                        // The label describes the partner: when id is the power unit the partner
                        // is labelled "Trailer", and when id is the trailer it is labelled "Power
                        // Unit".
                        vehicle.Relationship = id.Equals(trailer.VehicleKey) ? "Trailer" : "Power Unit";
                        // The date comes from the link row, so it records when the link was made
                        // rather than anything stored on the vehicle itself.
                        vehicle.DateRecorded = trailer.DateRecorded;
                        returnList.Add(vehicle);
                    }
                }
            }

            return returnList;
        }

        /// <summary>
        /// Returns the businesses linked to the vehicle, with Relationship replaced by the lookup
        /// display text where a lookup list exists.
        /// </summary>
        private List<MBI> GetVehicleRelatedBusinesses(string id) {
            //get businesses related to the vehicle
            var results = this.RMSLocation.Select<VehicleBusiness>(p => p.VehicleKey == id);
            var returnList = new List<MBI>();

            if (results.Any())
            {
                // The lookup and its choices are read once, before the loop, and only when at
                // least one link exists; if the lookup is absent, each business keeps the
                // Relationship value it was loaded with.
                var lu = this.MobileFormsServerLocation.Select<CfgLookup>(l => l.LookupName == "VehicleBusinessRelationshipType").FirstOrDefault();
                List<CfgLookupChoice> lookupChoices = null;
                if (lu != null)
                {
                    lookupChoices = this.MobileFormsServerLocation.Select<CfgLookupChoice>(lc => lc.UniqueFKey == lu.Id);
                }

                //get the related businesses
                foreach (var business in results)
                {
                    var mbiBusiness = this.MBILocation.Select<MBI>(mbi => mbi.Id == business.BusinessKey).FirstOrDefault();
                    if (mbiBusiness != null)
                    {
                        if (lookupChoices != null)
                        {
                            // Matching is by text, so a relationship code of 3 matches the choice
                            // whose StoreValue is "3".
                            var lc = lookupChoices.FirstOrDefault(w => w.StoreValue == business.Relationship.ToString());

                            // With no matching choice, the code falls back to the choice whose
                            // StoreValue parses to 0, and if there is none the loaded Relationship
                            // is left unchanged.
                            if (lc == null)
                            {
                                //should never happen.  Indicates that the value isn't in the database
                                var bail = lookupChoices.FirstOrDefault(w => int.Parse(w.StoreValue) == 0);
                                if (bail != null)
                                {
                                    mbiBusiness.Relationship = bail.DisplayValue;
                                }
                            }
                            else
                            {
                                mbiBusiness.Relationship = lc.DisplayValue;
                            }
                        }


                        returnList.Add(mbiBusiness);
                    }
                }
            }

            return returnList;
        }

        /// <summary>
        /// Returns the people linked to the vehicle, following the same lookup and fallback steps
        /// as the business helper but with the person relationship lookup and MNILocation.
        /// </summary>
        private List<MNI> GetVehicleRelatedPeople(string id) {
            var returnList = new List<MNI>();

            //get people related to the vehicle
            var results = this.RMSLocation.Select<VehiclePerson>(p => p.VehicleKey == id);
            if (results.Any())
            {
                var lu = this.MobileFormsServerLocation.Select<CfgLookup>(l => l.LookupName == "VehiclePersonRelationshipType").FirstOrDefault();
                List<CfgLookupChoice> lookupChoices = null;
                if (lu != null)
                {
                    lookupChoices = this.MobileFormsServerLocation.Select<CfgLookupChoice>(lc => lc.UniqueFKey == lu.Id);
                }

                //get the related people
                foreach (var person in results)
                {
                    var mniPerson = this.MNILocation.Select<MNI>(mni => mni.Id == person.PersonKey).FirstOrDefault();
                    if (mniPerson != null)
                    {
                        if (lookupChoices != null)
                        {
                            var lc = lookupChoices.FirstOrDefault(w => w.StoreValue == person.Relationship.ToString());

                            if (lc == null)
                            {
                                //should never happen.  Indicates that the value isn't in the database
                                var bail = lookupChoices.FirstOrDefault(w => int.Parse(w.StoreValue) == 0);
                                if (bail != null)
                                {
                                    mniPerson.Relationship = bail.DisplayValue;
                                }
                            }
                            else
                            {
                                mniPerson.Relationship = lc.DisplayValue;
                            }
                        }

                        returnList.Add(mniPerson);
                    }
                }
            }

            return returnList;
        }
        #endregion

        /// <summary>
        /// Gets an MVI record from the database
        /// </summary>
        /// <param name="id">The ID of the record to fetch</param>
        /// <returns>An MVI</returns>
        public Vehicle GetMVIRecord(string id, string perNo, bool returnReports)
        {
            try
            {
                // The base record comes from the single-argument overload, and the rest of this
                // method only adds link view results to it.
                Vehicle returnVehicle = this.GetMVIRecord(id);

                // The list is reset to empty before filling, so the caller gets only the results
                // produced by this call.
                returnVehicle.CfgLinkViewResults = new List<MVICfgLinkViewProduct>();
                // Each enabled link view of type "MVI" is run with the vehicle's MVINo plus perNo
                // and returnReports.
                var cfgLinkResults = this.CFGLocation.Select<CfgLinkView>(c => c.Enabled && c.LinkType == "MVI");
                foreach (var link in cfgLinkResults)
                {
                    //get results
                    var results = ExecuteMVICfgLinkViewStoredProcedure(link, returnVehicle.MVINo, perNo, returnReports);
                    // Results that are null or have a RecordCount of zero are dropped, so only
                    // link views that returned data appear.
                    if (results != null && results.RecordCount != 0)
                    {
                        returnVehicle.CfgLinkViewResults.Add(results);
                    }
                }
                return returnVehicle;
            }
            catch (Exception ex)
            {
                // Any failure, whether from loading the record or from a stored procedure, is
                // rethrown as a provider DataSourceException with the original exception kept as
                // the inner exception.
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.ProviderException, innerException: ex);
            } 
        }
    }
}
