/*
 * Two login helpers call stored procedures on the server at MobileFormsServerLocation. Each helper
 * opens its own connection, and the using blocks dispose of it. GenerateUniqueUserId reads a new
 * user id from an output parameter, and RunLogin returns the procedure's result sets as a DataSet.
 * Both return null on any exception, so callers must treat null as failure, not as an empty
 * result.
 */
using SolmeTor.Core.DataSources;
using SolmeTor.RMS.Models;
using System;
using System.Data;
using System.Data.SqlClient;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.MasterIndexes;
using ServiceStack.OrmLite;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        #region LogIn

        private string GenerateUniqueUserId()
        {
            try
            {
                using (var connection = new SqlConnection(MobileFormsServerLocation.ConnectionString))
                using (var command = new SqlCommand("spsc_GetNextWebCrashUniqueUserId", connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@ReturnCode", SqlDbType.Int).Direction = ParameterDirection.Output;
                    command.Parameters.Add("@UniqueUserID", SqlDbType.VarChar, 15).Direction = ParameterDirection.Output;

                    command.Parameters["@ReturnCode"].Value = 0;
                    command.Parameters["@UniqueUserID"].Value = "";

                    connection.Open();

                    command.ExecuteNonQuery();
                    // If the procedure leaves @UniqueUserID as NULL, the value is DBNull, so this
                    // cast throws and the catch below returns null.
                    var newUserId = (string)command.Parameters["@UniqueUserID"].Value;

                    return newUserId;
                }

            }
            catch (Exception ex)
            {
                return null;
            }

        }
        /// <summary>
        /// Sends the login name and password as inputs and copies every result set the procedure
        /// selects into one new DataSet, one table per result set.
        /// </summary>
        private DataSet RunLogin(string login, string password)
        {
            try
            {
                using (var connection = new SqlConnection(MobileFormsServerLocation.ConnectionString))
                {
                    using (var command = new SqlCommand("scsp_LoginMobileForms", connection))
                    {
                        using (var adapter = new SqlDataAdapter())
                        {
                            var newDataset = new DataSet();
                            adapter.SelectCommand = command;
                            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
                            // These VarChar parameters have no declared size, so ADO.NET sizes
                            // each one from the value assigned below.
                            command.Parameters.Add("@LoginName", SqlDbType.VarChar).Direction =
                                ParameterDirection.Input;
                            command.Parameters.Add("@Password", SqlDbType.VarChar).Direction =
                                ParameterDirection.Input;
                            command.Parameters.Add("@UserID", SqlDbType.VarChar).Direction =
                                ParameterDirection.Input;

                            command.Parameters["@LoginName"].Value = login;
                            command.Parameters["@Password"].Value = password;
                            command.Parameters["@UserID"].Value = "";

                            connection.Open();
                            // Because the connection was opened above, Fill leaves it open, and it
                            // stays open until the using block disposes of it.
                            adapter.Fill(newDataset);

                            return newDataset;
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                return null;
            }
        }
        #endregion
    }
}
