/*
 * Declares the connect and disconnect contract of a data source bound to a location, and the kinds
 * of data source failure. It also defines the exception that carries one of those kinds, plus an
 * optional store error number, alongside any inner failure.
 */
using System;

namespace SolmeTor.Core.Foundation.DataSources
{
    public interface IDataSource<TLocation>
    {
        void Connect(TLocation location);
        void Disconnect();
    }

    public enum DataSourceExceptionType
    {
        Unknown,
        UnknownError,
        ArgumentInvalid,
        InvalidParameters,
        InvalidData,
        InvalidDataSourceParameter,
        InvalidUserInput,
        InvalidLogin,
        DataNotFound,
        QueryArgumentException,
        UnknownQueryException,
        FetchException,
        ORMLiteException,
        ProviderException,
        DataStoreError,
        DataStoreProblem,
        DataSourceFault,
        UnknownDataStoreException,
        CannotCommunicateWithDataStore,
        UnexpectedException,
        NonFatal,
        Fatal
    }

    /// <summary>A failure of a data source; Code is the store's error number where one is known.</summary>
    public class DataSourceException : Exception
    {
        /// <summary>
        /// Type defaults to Unknown and Code to null. The message and the inner exception go to the
        /// base Exception.
        /// </summary>
        public DataSourceException(string message, DataSourceExceptionType type = DataSourceExceptionType.Unknown, int? code = null, Exception innerException = null)
            : base(message, innerException)
        {
            Type = type;
            Code = code;
        }

        /// <summary>
        /// A call with three arguments and a null third, as in the crash search, binds to this
        /// overload rather than to the optional-parameter one. Either way, Code and the inner
        /// exception stay null.
        /// </summary>
        public DataSourceException(string message, DataSourceExceptionType type, Exception ex)
            : this(message, type, null, ex)
        {
        }

        /// <summary>
        /// Both properties are fixed at construction.
        /// </summary>
        public DataSourceExceptionType Type { get; private set; }
        public int? Code { get; private set; }
    }
}
