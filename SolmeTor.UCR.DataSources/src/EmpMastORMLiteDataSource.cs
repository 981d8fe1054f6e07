/*
 * Reads EmpMastUser records through ServiceStack OrmLite and reports any failure as a
 * DataSourceException. GetUserByPerNo loads the whole table and filters it in memory, and its
 * catch routes every error through BuildDataSourceException.
 */
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using SolmeTor.Core.Foundation.DataSources;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.UCR.DataSources.Interfaces;
using SolmeTor.UCR.Models;


namespace SolmeTor.UCR.DataSources
{
    public class EmpMastORMLiteDataSource : AbstractSingleORMLiteDataSource, IEmpMastDataSource<ORMLiteLocation>
    {

        protected ORMLiteLocation _EmpMastLocation;

        private IDbConnection _EmpMastConnection;
        protected IDbConnection EmpMastConnection
        {
            get
            {
                // Built from _EmpMastLocation on first access and reused after that, so the
                // location must be set before the first read.
                return _EmpMastConnection ?? (_EmpMastConnection = CreateORMLiteConnection(_EmpMastLocation));
            }
        }

        public EmpMastUser GetUserByPerNo(string perNoToLookUp)
        {
            try
            {
                var userList = DbConnection.Select<EmpMastUser>();
                // The match ignores case, so "e12" finds "E12". First throws when no row matches,
                // and so does a row whose PerNo is null; both land in the catch.
                return userList.First(e => e.PerNo.Equals(perNoToLookUp, StringComparison.OrdinalIgnoreCase));

            }
            catch (Exception e)
            {
                throw BuildDataSourceException(e);
            }
        }

        #region exceptions

        //Internal Medthod for creating DataSourceExceptions
        private DataSourceException BuildDataSourceException(Exception e)
        {
            const string message = "DataSource Exception";


            // Every failure gets type Unknown, and the caught exception is kept as the inner one.
            return new DataSourceException(message, DataSourceExceptionType.Unknown, null, e);
        }

        #endregion
 
    }
}
