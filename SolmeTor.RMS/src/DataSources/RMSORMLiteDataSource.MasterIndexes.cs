/*
 * Reads master index records for the MBI, MHI, MNI and MVI areas from the RMS and configuration
 * stores. The business lookups walk link rows to the vehicle or vessel headers they point at. The
 * searches build an OrmLite expression from whichever request fields are filled in. The detailed
 * MHI read loads a vessel with its engines and their hours, and its overload adds the output of
 * each enabled configured link view. Most methods wrap failures in a DataSourceException, each
 * with its own exception type. The private vehicle helpers each fetch one kind of child row by
 * vehicle key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.RMS.Models.MasterIndexes.Protocols;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        #region MBI

        /// <summary>
        /// Runs one header query per link row. A link whose vehicle row is gone adds nothing.
        /// </summary>
        public List<VehicleHeader> GetBusinessVehicles(string businessId)
        {
            try
            {
                // The business id is the MBI record's key, held in the link rows as BusinessKey.
                var returnList = new List<VehicleHeader>();
                foreach (var link in this.RMSLocation.Select<VehicleBusiness>(vb => vb.BusinessKey == businessId))
                {
                    var vehicle = this.RMSLocation.Select<VehicleHeader>(v => v.Id == link.VehicleKey).FirstOrDefault();
                    if (vehicle != null)
                    {
                        returnList.Add(vehicle);
                    }
                }
                return returnList;
            }
            catch (Exception e)
            {
                // Both link queries and header queries fail into the same UnexpectedException
                // wrapper.
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnexpectedException, null, e);
            }
        }

        /// <summary>
        /// Works like GetBusinessVehicles, but over the vessel link table and its VesselKey column.
        /// </summary>
        public List<VesselHeader> GetBusinessVessels(string businessId)
        {
            try
            {
                var returnList = new List<VesselHeader>();
                foreach (var link in this.RMSLocation.Select<VesselBusiness>(vb => vb.BusinessKey == businessId))
                {
                    var vessel = this.RMSLocation.Select<VesselHeader>(v => v.Id == link.VesselKey).FirstOrDefault();
                    if (vessel != null)
                    {
                        returnList.Add(vessel);
                    }
                }
                return returnList;
            }
            catch (Exception e)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnexpectedException, null, e);
            }
        }

        #endregion MBI

        #region MHI

        /// <summary>
        /// Unlike the MVI search, this one has no default limit. For example, a blank MHINo, Make
        /// "X" and MaxRecords 5 return at most five vessels of make X, while a null MaxRecords
        /// returns every match.
        /// </summary>
        public List<VesselHeader> GetMHIRecords(GetMHIRecordsRequest param)
        {
            try
            {
                // Each blank criterion is skipped; the rest must all match exactly.
                var expression = CreateExpressionVisitor<VesselHeader>(_location.RMSLocation);
                if (!string.IsNullOrWhiteSpace(param.MHINo)) expression.Where(v => v.MHINo == param.MHINo);
                if (!string.IsNullOrWhiteSpace(param.HIN)) expression.Where(v => v.HIN == param.HIN);
                if (!string.IsNullOrWhiteSpace(param.Make)) expression.Where(v => v.Make == param.Make);
                if (!string.IsNullOrWhiteSpace(param.Model)) expression.Where(v => v.Model == param.Model);
                if (!string.IsNullOrWhiteSpace(param.Year)) expression.Where(v => v.Year == param.Year);
                if (!string.IsNullOrWhiteSpace(param.USCGDocumentNumber)) expression.Where(v => v.USCGDocumentNumber == param.USCGDocumentNumber);
                if (!string.IsNullOrWhiteSpace(param.RegistrationState)) expression.Where(v => v.RegistrationState == param.RegistrationState);
                if (!string.IsNullOrWhiteSpace(param.RegistrationNumber)) expression.Where(v => v.RegistrationNumber == param.RegistrationNumber);
                if (!string.IsNullOrWhiteSpace(param.VesselType)) expression.Where(v => v.VesselType == param.VesselType);
                if (!string.IsNullOrWhiteSpace(param.Color)) expression.Where(v => v.Color == param.Color);
                // A limit is added only when MaxRecords has a value. A value of 0 is still passed
                // on as a limit.
                if (param.MaxRecords.HasValue) expression.Limit(param.MaxRecords.Value);

                return RMSLocation.Select<VesselHeader>(expression);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.Unknown, ex: ex);
            }
        }

        /// <summary>
        /// Builds the vessel through the single-argument overload, then attaches the configured
        /// link view results looked up by the vessel's MHINo.
        /// </summary>
        public Vessel GetMHIRecord(string id, string perNo, bool returnReports)
        {
            try
            {
                Vessel returnVessel = this.GetMHIRecord(id);

                returnVessel.CfgLinkViewResults = new List<MHICfgLinkViewProduct>();
                // Only enabled link views of type "MHI" from the configuration store are run. Each
                // one gets the vessel's MHINo together with the caller's perNo and returnReports.
                var cfgLinkResults = this.CFGLocation.Select<CfgLinkView>(c => c.Enabled && c.LinkType == "MHI");
                foreach (var link in cfgLinkResults)
                {
                    var results = ExecuteMHICfgLinkViewStoredProcedure(link, returnVessel.MHINo, perNo, returnReports);
                    // Null results and results with no records are dropped, so CfgLinkViewResults
                    // holds only views that found something.
                    if (results != null && results.RecordCount != 0)
                    {
                        returnVessel.CfgLinkViewResults.Add(results);
                    }
                }
                return returnVessel;
            }
            catch (Exception ex)
            {
                // Any failure in this overload, including one already wrapped by the inner call,
                // is rewrapped as ProviderException.
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.ProviderException, innerException: ex);
            }
        }

        /// <summary>
        /// Loads the vessel first, then its engines by vessel key, then one hours query per engine.
        /// </summary>
        public Vessel GetMHIRecord(string id)
        {
            try
            {
                Vessel mhiRecord = RMSLocation.Select<Vessel>(v => v.Id == id).FirstOrDefault();

                // An unknown id returns null instead of throwing.
                if (mhiRecord == null)
                {
                    return null;
                }

                mhiRecord.VesselEngines = RMSLocation.Select<VesselEngine>(e => e.VesselKey == id);
                foreach (var engine in mhiRecord.VesselEngines)
                {
                    engine.VesselEngineHours = RMSLocation.Select<VesselEngineHours>(h => h.VesselEngineKey == engine.Id);
                }

                return mhiRecord;
            }
            catch (Exception ex)
            {
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.Unknown, ex: ex);
            }
        }

        #endregion MHI

        #region MNI

        public List<MNIHeader> GetMNIRecordsByQueryParams(MNIQueryParams qp, int? maxRecordsToReturn)
        {
            // A driver's license number searches by license; otherwise the search is by name. No
            // person number comes with the params, so the license search gets no juvenile access.
            if (!string.IsNullOrWhiteSpace(qp.DLNumber))
            {
                return GetMNIRecordsByDL(qp.DLState, qp.DLNumber, null);
            }

            // maxRecordsToReturn reaches only the name search; the license search above gets no
            // limit. Nothing here is wrapped, so exceptions from either search pass through
            // unchanged.
            return GetMNIRecordsByName(qp.FirstName, qp.MiddleName, qp.LastName, qp.IncludeAKAs, qp.UseSoundex, maxRecordsToReturn);
        }

        #endregion MNI

        #region MVI

        /// <summary>
        /// recordLimit defaults to 1000 and, unlike the MHI search, always applies.
        /// </summary>
        public List<VehicleHeader> GetMVIRecords(GetMVIRecordsRequest param, int recordLimit = 1000)
        {
            try
            {
                // Each blank criterion is skipped; the rest must all match exactly.
                var expression = CreateExpressionVisitor<VehicleHeader>(_location.RMSLocation);
                if (!string.IsNullOrWhiteSpace(param.MVINo)) expression.Where(v => v.MVINo == param.MVINo);
                if (!string.IsNullOrWhiteSpace(param.VIN)) expression.Where(v => v.VIN == param.VIN);
                if (!string.IsNullOrWhiteSpace(param.Make)) expression.Where(v => v.Make == param.Make);
                if (!string.IsNullOrWhiteSpace(param.Model)) expression.Where(v => v.Model == param.Model);
                if (!string.IsNullOrWhiteSpace(param.Year)) expression.Where(v => v.Year == param.Year);
                if (!string.IsNullOrWhiteSpace(param.RegistrationState)) expression.Where(v => v.RegistrationState == param.RegistrationState);
                if (!string.IsNullOrWhiteSpace(param.RegistrationTag)) expression.Where(v => v.RegistrationTag == param.RegistrationTag);
                if (!string.IsNullOrWhiteSpace(param.DecalNo)) expression.Where(v => v.RegistrationDecal == param.DecalNo);

                // Colors live in their own table, so a color search filters the vehicles afterwards
                // and the limit is applied after that filter.
                if (string.IsNullOrWhiteSpace(param.Color))
                {
                    return RMSLocation.Select<VehicleHeader>(expression.Limit(recordLimit));
                }

                // Collects the keys of vehicles that have a color row exactly equal to
                // param.Color; a HashSet keeps each lookup cheap.
                var colorKeys = new HashSet<string>(RMSLocation.Select<VehicleColor>(c => c.Color == param.Color).Select(c => c.VehicleKey));
                // Every vehicle matching the other criteria is loaded, then filtered in memory and
                // cut to the limit. For example, with a limit of 10, if 500 vehicles match the
                // other criteria and 12 of them have the color, the first 10 of those 12 are
                // returned.
                return RMSLocation.Select<VehicleHeader>(expression).Where(v => colorKeys.Contains(v.Id)).Take(recordLimit).ToList();
            }
            catch (Exception ex)
            {
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.Unknown, ex: ex);
            }
        }

        /// <summary>
        /// Each of these helpers returns one kind of child row for one vehicle from the RMS store;
        /// a vehicle with none gets an empty list.
        /// </summary>
        private List<VehicleColor> GetVehicleColors(string id)
        {
            return this.RMSLocation.Select<VehicleColor>(c => c.VehicleKey == id);
        }

        private List<VehicleFeature> GetVehicleFeatures(string id)
        {
            return this.RMSLocation.Select<VehicleFeature>(f => f.VehicleKey == id);
        }

        private VehicleCommercial GetVehicleCommercial(string id)
        {
            // The commercial row has no vehicle key column; it shares the vehicle's key.
            return this.RMSLocation.Select<VehicleCommercial>(c => c.Id == id).FirstOrDefault();
        }

        private List<VehicleOdometer> GetVehicleOdometers(string id)
        {
            return this.RMSLocation.Select<VehicleOdometer>(o => o.VehicleKey == id);
        }

        private List<VehiclePicture> GetVehiclePictures(string id)
        {
            return this.RMSLocation.Select<VehiclePicture>(p => p.VehicleKey == id);
        }

        #endregion MVI
    }
}
