/*
 * Loads person records from the master name index and gathers their linked data.
 * GetMNIRecordByNumber gets the core record from GetMNIInfo. It then attaches vehicles and vessels
 * found through VehiclePerson and VesselPerson link rows, resolving each one with GetMVIRecord or
 * GetMHIRecord. The unique-key and report lookups first map a unique key to the record's ECSOID
 * through MNILocation, then reuse GetMNIRecordByNumber and convert its result. Link-view products
 * run a stored procedure named by a CfgLinkView row and return its rows together with its output
 * counts and flags.
 */
using RMS.Core.Converters;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Extensions;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.MasterIndexes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        /// <summary>
        /// Blank input throws InvalidData before the try, so that error is not wrapped. If no
        /// record matches, the method returns null. Vehicles and Vessels are replaced only when at
        /// least one link row exists; otherwise they stay as GetMNIInfo set them.
        /// </summary>
        public MNI GetMNIRecordByNumber(string mniNo, bool mugshotFullAccess)
        {
            if (string.IsNullOrWhiteSpace(mniNo))
            {
                throw new DataSourceException("Invalid MNI Number", DataSourceExceptionType.InvalidData, null);
            }

            try
            {
                var mniRecord = GetMNIInfo(mniNo, mugshotFullAccess);

                if (mniRecord == null) { return null; }

                // Link rows are matched on the record's Id, not on mniNo. Each link row costs one
                // more lookup, so three vehicle links mean three GetMVIRecord calls.
                var vehiclePersons = RMSLocation.Select<VehiclePerson>(vp => vp.PersonKey == mniRecord.Id);

                if (vehiclePersons != null && vehiclePersons.Any())
                {
                    mniRecord.Vehicles = new List<SolmeTor.RMS.Models.MasterIndexes.Vehicle>();

                    foreach (var vehiclePerson in vehiclePersons)
                    {
                        var vehicle = GetMVIRecord(vehiclePerson.VehicleKey);

                        mniRecord.Vehicles.Add(vehicle);
                    }
                }

                var vesselPersons = RMSLocation.Select<VesselPerson>(vp => vp.PersonKey == mniRecord.Id);

                if (vesselPersons != null && vesselPersons.Any())
                {
                    mniRecord.Vessels = new List<SolmeTor.RMS.Models.MasterIndexes.Vessel>();

                    foreach (var vesselPerson in vesselPersons)
                    {
                        var vessel = GetMHIRecord(vesselPerson.VesselKey);

                        mniRecord.Vessels.Add(vessel);
                    }
                }

                return mniRecord;
            }
            catch (Exception e)
            {
                // Any failure, including one from GetMNIInfo or a vehicle or vessel lookup, is
                // rethrown as DataStoreError with the original exception kept as the inner
                // exception.
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.DataStoreError, null, e);
            }
        }

        public MNIPerson GetMNIPersonByUniqueKey(string uniqueKey, bool mugshotFullAccess)
        {
            if (string.IsNullOrWhiteSpace(uniqueKey))
            {
                throw new DataSourceException("Invalid Unique Key", DataSourceExceptionType.InvalidData, null);
            }

            try
            {
                // Id holds the unique key. The ECSOID of the matching row is what
                // GetMNIRecordByNumber takes as the MNI number.
                var byUK = MNILocation.Select<SolmeTor.RMS.Models.MasterIndexes.MNI>(mni => mni.Id == uniqueKey).FirstOrDefault();

                if (byUK == null) { return null; }

                return GetMNIRecordByNumber(byUK.ECSOID, mugshotFullAccess).ConvertToMNIPersonFullInfo();
            }
            catch (Exception e)
            {
                // A DataSourceException raised by GetMNIRecordByNumber is wrapped again here, so
                // callers can see a DataStoreError nested inside another one.
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.DataStoreError, null, e);
            }
        }

        public MNICfgLinkViewProduct GetMNICfgLinkViewProduct(string cfgLinkViewId, string mniNo, string perNo)
        {
            if (string.IsNullOrWhiteSpace(cfgLinkViewId))
            {
                throw new DataSourceException("Invalid CfgLinkView Id", DataSourceExceptionType.InvalidData, null);
            }

            if (string.IsNullOrWhiteSpace(mniNo))
            {
                throw new DataSourceException("Invalid MNI Number", DataSourceExceptionType.InvalidData, null);
            }

            if (string.IsNullOrWhiteSpace(perNo))
            {
                throw new DataSourceException("Invalid Person Number", DataSourceExceptionType.InvalidData, null);
            }

            try
            {
                // The CfgLinkView row supplies the stored procedure name and the result table's
                // title. The trailing true asks the procedure to return its record set.
                var cfgLinkView = CFGLocation.GetById<RMS.Models.CfgLinkView>(cfgLinkViewId);

                return ExecuteMNICfgLinkViewStoredProcedure(cfgLinkView, mniNo, perNo, true);
            }
            catch (Exception e)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.DataStoreError, null, e);
            }
        }
        /// <summary>
        /// Unlike the other lookups, this one does no input check and no exception wrapping, so
        /// errors reach the caller unchanged. Mugshot full access is always false here.
        /// </summary>
        public SolmeTor.Core.Models.Report GetMNIRecordAsReport(string id)
        {
            var byUK = MNILocation.Select<SolmeTor.RMS.Models.MasterIndexes.MNI>(mni => mni.Id == id).FirstOrDefault();
            if (byUK == null) { return null; }

            var mniRecord = GetMNIRecordByNumber(byUK.ECSOID, false);
            var report = mniRecord.ConvertToReport();

            var person = mniRecord.ConvertToMNIPersonFullInfo();
            report.People = new List<Person> { person };

            // add the report.Vehicles
            if (mniRecord.Vehicles.Count > 0)
            {
                // report.Vehicles is set only when the record has at least one vehicle. Each
                // vehicle is converted to the core Vehicle model in the same order.
                report.Vehicles = new List<SolmeTor.Core.Models.Vehicle>();
                foreach (var vehicle in mniRecord.Vehicles)
                {
                    report.Vehicles.Add(vehicle.ConvertToVehicle());
                }
            }

            return report;
        }


        /// <summary>
        /// Opens its own SqlConnection using the CFG location's connection string, rather than
        /// going through OrmLite, because the procedure's output parameters must be read.
        /// </summary>
        private MNICfgLinkViewProduct ExecuteMNICfgLinkViewStoredProcedure(CfgLinkView cfgLinkView, string mniNo,
            string perNo, bool returnRecordSet)
        {
            using (var conn = new SqlConnection(this.CFGLocation.ConnectionString))
            {
                using (var cmd = new SqlCommand(cfgLinkView.StoredProcName, conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@MNINo", mniNo);
                    cmd.Parameters.AddWithValue("@PerNo", perNo);
                    cmd.Parameters.AddWithValue("@ReturnRecordSet", returnRecordSet);
                    cmd.Parameters.Add("@RecordCount", SqlDbType.Int).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@HighPriorityRecords", SqlDbType.Int).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@UserHasAccess", SqlDbType.Bit).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@JuvenileInfoRestricted", SqlDbType.Bit).Direction = ParameterDirection.Output;

                    // Opening the connection explicitly means the adapter leaves it open for the
                    // using block to close, instead of opening and closing it itself.
                    conn.Open();

                    var result = new DataTable();
                    using (var adapter = new SqlDataAdapter(cmd))
                    {
                        // FillSchema first copies column types and keys into the table, then Fill
                        // loads the rows.
                        adapter.FillSchema(result, SchemaType.Mapped);
                        adapter.Fill(result);
                    }

                    // The table is named after the view's Title so consumers can tell link-view
                    // tables apart.
                    result.TableName = cfgLinkView.Title;

                    // Output parameter values are only filled in after the adapter has read to the
                    // end of the results, which is why they are read here. A DBNull value would
                    // make these casts throw InvalidCastException.
                    return new MNICfgLinkViewProduct()
                    {
                        CfgLinkViewId = cfgLinkView.Id,
                        Data = result,
                        HighPriorityRecords = (int)cmd.Parameters["@HighPriorityRecords"].Value,
                        JuvenileInfoRestricted = (bool)cmd.Parameters["@JuvenileInfoRestricted"].Value,
                        RecordCount = (int)cmd.Parameters["@RecordCount"].Value,
                        UserHasAccess = (bool)cmd.Parameters["@UserHasAccess"].Value,
                    };
                }
            }
        }


    }
}
