/*
 * Describes a database location by its connection string, and gives data sources helpers to open
 * and close an OrmLite connection and to build SQL expression visitors. The single-location base
 * opens one connection in Connect and keeps it until Disconnect, which Dispose also calls.
 */
using System;
using System.Data;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.DataSources;

namespace SolmeTor.Core.DataSources
{
    public enum ORMLiteDBType
    {
        SqlServer2008
    }

    /// <summary>Where an OrmLite data source finds its database.</summary>
    public class ORMLiteLocation
    {
        public ORMLiteLocation(string connectionString, ORMLiteDBType dbType)
        {
            ConnectionString = connectionString;
            DBType = dbType;
        }

        public string ConnectionString { get; private set; }
        public ORMLiteDBType DBType { get; private set; }
    }

    public abstract class AbstractORMLiteDataSource<TLocation> : IDisposable
    {
        public virtual void Connect(TLocation location)
        {
        }

        public virtual void Disconnect()
        {
        }

        public void Dispose()
        {
            Disconnect();
        }

        protected IDbConnection CreateORMLiteConnection(ORMLiteLocation location)
        {
            // The location's DBType is not read here; the SQL Server dialect is used for every
            // connection.
            return SqlServerDialect.OpenDbConnection(location.ConnectionString);
        }

        protected void DisconnectORMLiteConnection(IDbConnection connection)
        {
            // Skipping null lets Disconnect run before any Connect, or run twice, without error.
            if (connection != null)
                connection.Dispose();
        }

        protected SqlExpressionVisitor<T> CreateExpressionVisitor<T>(ORMLiteLocation location)
        {
            // Visitors use the same SQL Server dialect as the connections, so the SQL they build
            // matches the database opened above.
            return new SqlExpressionVisitor<T>(SqlServerDialect.For(location.ConnectionString));
        }
    }

    /// <summary>A data source of one location, held open between Connect and Disconnect.</summary>
    public abstract class AbstractSingleORMLiteDataSource : AbstractORMLiteDataSource<ORMLiteLocation>, IDataSource<ORMLiteLocation>
    {
        protected IDbConnection DbConnection { get; private set; }

        public override void Connect(ORMLiteLocation location)
        {
            // A second Connect overwrites DbConnection without disposing the earlier one, so each
            // Connect should be paired with a Disconnect.
            DbConnection = CreateORMLiteConnection(location);
        }

        public override void Disconnect()
        {
            DisconnectORMLiteConnection(DbConnection);
            // Clearing the reference means a later Dispose after an explicit Disconnect finds null
            // and disposes nothing twice.
            DbConnection = null;
        }
    }
}
