using System;
using SolmeTor.Core.DataSources;

namespace SolmeTor.Tests
{
    /// <summary>The PostgreSQL stand-in that scripts/setup.sh starts and loads.</summary>
    public static class TestDatabase
    {
        public static readonly string ConnectionString = Environment.GetEnvironmentVariable("SOLMETOR_DB")
            ?? "Host=127.0.0.1;Port=5432;Username=solmetor;Password=solmetor;Database=solmetor";

        public static ORMLiteLocation Location
        {
            get { return new ORMLiteLocation(ConnectionString, ORMLiteDBType.SqlServer2008); }
        }

        public static string NewKey()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 22);
        }
    }
}
