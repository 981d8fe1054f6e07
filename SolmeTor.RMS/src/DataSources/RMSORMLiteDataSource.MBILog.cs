/*
 * Writes one TransLog row to the SmartCOM location for an MBI action, copying the caller's person
 * number, log type, text, time and terminal id and giving the row a newly generated id.
 */
using System;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Helpers;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace SolmeTor.RMS.DataSources
{ 
    public partial class RMSORMLiteDataSource
    {
        public void LogMBIAction(string perNo, string logType, string log, 
            DateTime dateTime, string terminalId)
        {
            try
            {
                var transLogTable = new SolmeTor.RMS.Models.TransLog() 
                {
                    DATETIME = dateTime,
                    LOG = log,
                    LOGTYPE = logType,
                    PERNO = perNo,
                    TerminalID = terminalId,
                    Id = SolmeTor.Core.Helpers.KeyUtils.GetUniqueID(22)
                };
                
                // Any failure while building or saving the row is rethrown as a
                // DataSourceException of type UnknownDataStoreException, with the original
                // exception kept as the inner one.
                SmartCOMLocation.Save<SolmeTor.RMS.Models.TransLog>(transLogTable);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownDataStoreException, ex);
            }
        }
    }
}
