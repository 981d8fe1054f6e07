/*
 * Loads one Master Vehicle Index record with its related collections and searches offense vehicle
 * headers marked SV. GetMVIRecord reads one Vehicle row by id, then fills eight child collections
 * through separate per-vehicle lookups. GetStolenVehicles builds an ORMLite expression from the
 * criteria that are filled in, adds the SV filter and a newest-first order, then runs it against
 * the offense location. A private helper runs a configured stored procedure on the CFG connection
 * and packs its result table with its output parameters. Both public methods rethrow any exception
 * wrapped in DataSourceException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.MasterIndexes;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        //Master Vehicle Index
        //**************************************************

        public Vehicle GetMVIRecord(string id)
        {
            try
            {
                // FirstOrDefault keeps only the first row with this id and gives null when none
                // exists.
                Vehicle mviRecord = RMSLocation.Select<Vehicle>(v => v.Id == id).FirstOrDefault();

                // Returning early means no child query runs for an unknown id, and callers get
                // null rather than an exception.
                if (mviRecord == null)
                {
                    return null;
                }

                // Each collection comes from its own query keyed on the same id, so one full
                // record costs nine database reads.
                mviRecord.Colors = GetVehicleColors(id);
                mviRecord.Features = GetVehicleFeatures(id);
                mviRecord.Commercial = GetVehicleCommercial(id);
                mviRecord.Odometers = GetVehicleOdometers(id);
                mviRecord.Pictures = GetVehiclePictures(id);
                mviRecord.RelatedBusinesses = GetVehicleRelatedBusinesses(id);
                mviRecord.RelatedPersons = GetVehicleRelatedPeople(id);
                mviRecord.RelatedVehicles = GetVehicleRelatedVehicles(id);

                return mviRecord;
            }
            catch (Exception ex)
            {
                // Failures from the main read and from every child lookup end here, tagged
                // Unknown, with the original exception kept as the inner one.
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.Unknown, ex: ex);
            }
        }


        /// <summary>
        /// The stored procedure name comes from cfgLinkView, and its Title later names the result
        /// table; returnRecordSet is passed through to the procedure unchanged.
        /// </summary>
        private MVICfgLinkViewProduct ExecuteMVICfgLinkViewStoredProcedure(CfgLinkView cfgLinkView, string mviNo, string perNo, bool returnRecordSet)
        {
            using (var cfgConnection = new SqlConnection(CFGLocation.ConnectionString))
            {
                using (var cmd = new SqlCommand(cfgLinkView.StoredProcName, cfgConnection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@MVINo", mviNo);
                    cmd.Parameters.AddWithValue("@PerNo", perNo);
                    cmd.Parameters.AddWithValue("@ReturnRecordSet", returnRecordSet);
                    // These four outputs are declared before execution so that their values can be
                    // read back once Fill has finished.
                    cmd.Parameters.Add("@RecordCount", SqlDbType.Int).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@HighPriorityRecords", SqlDbType.Int).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@UserHasAccess", SqlDbType.Bit).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@JuvenileInfoRestricted", SqlDbType.Bit).Direction = ParameterDirection.Output;

                    // Because the connection is opened here, the adapter uses it as it is and
                    // leaves it open for the using block to close.
                    cfgConnection.Open();

                    var resultTable = new DataTable();
                    using (var da = new SqlDataAdapter(cmd))
                    {
                        // FillSchema sets the table's columns, types and keys from the result
                        // metadata, so Fill then loads typed rows into it.
                        da.FillSchema(resultTable, SchemaType.Mapped);
                        da.Fill(resultTable);
                    }

                    // Naming the table after the view title lets consumers tell result tables
                    // apart.
                    resultTable.TableName = cfgLinkView.Title;

                    // Output parameter values are read only after Fill has consumed the results,
                    // which is when SQL Server returns them.
                    return new MVICfgLinkViewProduct
                    {
                        CfgLinkViewId = cfgLinkView.Id,
                        Data = resultTable,
                        HighPriorityRecords = (int)(cmd.Parameters["@HighPriorityRecords"].Value),
                        JuvenileInfoRestricted = (bool)(cmd.Parameters["@JuvenileInfoRestricted"].Value),
                        RecordCount = (int)(cmd.Parameters["@RecordCount"].Value),
                        UserHasAccess = (bool)(cmd.Parameters["@UserHasAccess"].Value)
                    };
                }
            }
        }




        /// <summary>
        /// Searches the OFFVEH table based on a number of criteria
        /// where the CODE2 field equals SV.
        /// </summary>
        /// <param name="vehicleColor">vehicle color on the vehicle</param>
        /// <param name="state">two character abbreviation (ex: LA = Louisiana)</param>
        /// <param name="tagNumber">license plate number</param>
        /// <param name="vehicleMake">The brand (Ford, Chevy, Nissan, etc)</param>
        /// <param name="vehicleModel">The model (Mustang, Corvette, Altima, etc)</param>
        /// <param name="vehicleYear">The model year of the vehicle</param>
        /// <param name="vin">The vehicle's unique identification</param>
        /// <param name="bodyStyle">4 Door, 4x4, etc</param>

        public List<OffVehHeader> GetStolenVehicles(string vehicleColor, string state, string tagNumber, string vehicleMake, string vehicleModel, string vehicleYear, string vin, string bodyStyle)
        {
            try
            {
                // The expression is built for the offense location's dialect, matching the
                // connection that runs it below.
                var expression = CreateExpressionVisitor<OffVehHeader>(_location.OffenseLocation);

                // A color matches if it occurs in the solid, top or bottom color column; criteria
                // that are null or whitespace add no filter.
                if (!string.IsNullOrWhiteSpace(vehicleColor))
                            expression.Where(v => v.COLORSOLID.Contains(vehicleColor) || v.COLORTOP.Contains(vehicleColor) ||
                                      v.COLORBOT.Contains(vehicleColor));




                // Every text criterion is a substring match, so a state of "A" also matches any
                // state value that contains A.
                if (!string.IsNullOrWhiteSpace(state))
                    expression.Where(v => v.STATE.Contains(state));
                if (!string.IsNullOrWhiteSpace(tagNumber))
                    expression.Where(v => v.TAG.Contains(tagNumber));

                if(!string.IsNullOrWhiteSpace(vehicleMake))
                    expression.Where(v=>v.MAKE.Contains(vehicleMake));
                if(!string.IsNullOrWhiteSpace(vehicleModel))
                    expression.Where(v=>v.MODEL.Contains(vehicleModel));
                if(!string.IsNullOrWhiteSpace(vehicleYear))
                    expression.Where(v=>v.YEAR.Contains(vehicleYear));

                if(!string.IsNullOrWhiteSpace(vin))
                    expression.Where(v=>v.VIN.Contains(vin));

                if(!string.IsNullOrWhiteSpace(bodyStyle))
                    expression.Where(v=>v.BODYSTYLE.Contains(bodyStyle));

                // CODE2 equals "SV"
                expression.Where(v => v.CODE2 == "SV");

                // Order these by newest to oldest offense number.
                expression.OrderByDescending(v => v.OFFENSENO);
                // Returns an empty list when nothing matches; rows come back ordered by offense
                // number from highest to lowest.
                var queryResults = OffenseLocation.Select<OffVehHeader>(expression);

                return queryResults;
            }
            
            catch (Exception ex)
            {
                // Any query or translation error is wrapped the same way as in GetMVIRecord.
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.Unknown, ex: ex);
            }
        }
    }
}
