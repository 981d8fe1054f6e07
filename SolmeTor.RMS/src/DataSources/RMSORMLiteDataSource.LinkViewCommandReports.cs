/*
 * Runs a stored procedure named by a CfgLinkViewCommand record from the CFG location and returns
 * column 0 of the first result row, as bytes for PDF reports or as a string for text reports. Both
 * report methods check their arguments and load the command by id. They then open a SqlConnection
 * on CFGLocation's connection string and let SetupCommandParametersForCfgLinkViewCommand turn the
 * command's Params string into SQL parameters. Finally they read that single value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Helpers;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace SolmeTor.RMS.DataSources
{ 
    public partial class RMSORMLiteDataSource
    {
        /// <summary>
        /// Argument errors are thrown before the try block, so callers see them as
        /// QueryArgumentException. Anything thrown inside the try, including the
        /// DataSourceException from parameter setup or a missing dictionary key, comes out wrapped
        /// as UnknownDataStoreException with the cause as inner exception.
        /// </summary>
        public byte[] GetPDFReport(string cfgLinkViewCommandId, Dictionary<string, object> parameters)
        {
            if(string.IsNullOrWhiteSpace(cfgLinkViewCommandId))
            {
                throw new DataSourceException("Invalid CfgLinkViewCommand Id", DataSourceExceptionType.QueryArgumentException);
            }

            if(parameters == null || parameters.Count == 0)
            {
                throw new DataSourceException("No parameters specified.", DataSourceExceptionType.QueryArgumentException);
            }
            
            try
            {
                CfgLinkViewCommand cfgLinkViewCommand = CFGLocation.GetById<CfgLinkViewCommand>(cfgLinkViewCommandId);

                // A missing command record, or one with a blank stored procedure name, gives null
                // instead of an exception.
                if(cfgLinkViewCommand == null || string.IsNullOrWhiteSpace(cfgLinkViewCommand.StoredProcName))
                {
                    return null;
                }

                using(var connection = new SqlConnection(CFGLocation.ConnectionString))
                {
                    using(var command = new SqlCommand(cfgLinkViewCommand.StoredProcName, connection))
                    {
                        command.CommandType = CommandType.StoredProcedure;

                        // Parameters must be in place before ExecuteReader; each entry in Params
                        // becomes one parameter, filled from configured text, the caller's
                        // dictionary or DBNull.
                        SetupCommandParametersForCfgLinkViewCommand(command, cfgLinkViewCommand, parameters);

                        connection.Open();

                        SqlDataReader reader = command.ExecuteReader();
                        // Read moves to the first row; HasRows only tells whether the result set
                        // has any rows, and only the first row's value is used.
                        reader.Read();

                        if(reader.HasRows)
                        {
                            try
                            {
                                // Only a byte[] in column 0 survives the cast; DBNull or any other
                                // type throws InvalidCastException, which is caught here and
                                // becomes null instead of reaching the outer wrapper.
                                return (byte[]) reader.GetValue(0);
                            }
                            catch(Exception ex)
                            {
                                System.Diagnostics.Debug.WriteLine("Failed to retrieve report as stream. Perhaps it doesn't exist.", ex);

                                return null;
                            }
                        }
                        else
                        {
                            System.Diagnostics.Debug.WriteLine("No rows found.");

                            return null;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownDataStoreException, ex);
            }
        }

        /// <summary>
        /// Takes the same path as GetPDFReport, from argument checks through the command lookup to
        /// reading a single value, but reads column 0 as text.
        /// </summary>
        public string GetTextReport(string cfgLinkViewCommandId, Dictionary<string, object> parameters)
        {
            if(string.IsNullOrWhiteSpace(cfgLinkViewCommandId))
            {
                throw new DataSourceException("Invalid CfgLinkViewCommand Id", DataSourceExceptionType.QueryArgumentException);
            }

            if(parameters == null || parameters.Count == 0)
            {
                throw new DataSourceException("No parameters specified.", DataSourceExceptionType.QueryArgumentException);
            }

            try
            {
                CfgLinkViewCommand cfgLinkViewCommand = CFGLocation.GetById<CfgLinkViewCommand>(cfgLinkViewCommandId);

                using(var connection = new SqlConnection(CFGLocation.ConnectionString))
                {
                    using(var command = new SqlCommand(cfgLinkViewCommand.StoredProcName, connection))
                    {
                        command.CommandType = CommandType.StoredProcedure;

                        SetupCommandParametersForCfgLinkViewCommand(command, cfgLinkViewCommand, parameters);

                        connection.Open();

                        SqlDataReader reader = command.ExecuteReader();
                        reader.Read();

                        if(reader.HasRows)
                        {
                            try
                            {
                                // GetString throws on DBNull or a non-string column; that is
                                // caught here and turned into null.
                                return reader.GetString(0);
                            }
                            catch(Exception ex)
                            {
                                System.Diagnostics.Debug.WriteLine("Failed to retrieve report as text. Perhaps it doesn't exist.", ex);

                                return null;
                            }
                        }
                        else
                        {
                            System.Diagnostics.Debug.WriteLine("No rows found.");

                            return null;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownDataStoreException, ex);
            }
        }

        /// <summary>
        /// Passes the key straight to the CFG location with no argument checks.
        /// </summary>
        public CfgLinkViewCommand GetCfgLinkViewCommandById(string uniqueKey)
        {
            return CFGLocation.GetById<CfgLinkViewCommand>(uniqueKey);
        }

        private void SetupCommandParametersForCfgLinkViewCommand(SqlCommand command, CfgLinkViewCommand cfgLinkViewCommand, Dictionary<string, object> parameters)
        {
            var pairs = cfgLinkViewCommand.Params.Split(';');

            foreach(var pair in pairs)
            {
                var keyvalue = pair.Split('=');

                if(keyvalue.Count() == 1)
                {
                    command.Parameters.AddWithValue("@" + keyvalue.ElementAt(0), DBNull.Value);
                }
                else if(keyvalue.Count() == 2 && keyvalue.ElementAt(1).StartsWith("[") && keyvalue.ElementAt(1).EndsWith("]"))
                {
                    // The brackets are stripped to get the dictionary key; that key must be
                    // present in parameters, or the indexer throws KeyNotFoundException.
                    var parameterName = keyvalue.ElementAt(1).Replace("[", "").Replace("]", "");

                    command.Parameters.AddWithValue("@" + keyvalue.ElementAt(0), parameters[parameterName]);
                }
                else if(keyvalue.Count() == 2)
                {
                    command.Parameters.AddWithValue("@" + keyvalue.ElementAt(0), keyvalue.ElementAt(1));
                }
                else
                {
                    // An entry with more than one '=', such as 'a=b=c', splits into three parts
                    // and ends up here.
                    throw new DataSourceException("Unknown command parameter for command with id " + cfgLinkViewCommand.Id, DataSourceExceptionType.UnknownQueryException);
                }
            }
        }
    }
}
