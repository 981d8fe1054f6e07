/*
 * Gives tests a connection string, taken from SOLMETOR_DB when that is set. It also runs SQL with
 * Dapper parameters on a new connection for each call, and makes fresh row keys.
 */
using System;
using Dapper;
using ServiceStack.OrmLite;

namespace SolmeTor.Tests
{
    /// <summary>The PostgreSQL stand-in that scripts/setup.sh starts and loads.</summary>
    public static class TestDatabase
    {
        public static readonly string ConnectionString = Environment.GetEnvironmentVariable("SOLMETOR_DB")
            ?? "Host=127.0.0.1;Port=5432;Username=solmetor;Password=solmetor;Database=solmetor;SSL Mode=Disable";

        public static void Exec(string sql, object args)
        {
            using (var db = SqlServerDialect.OpenDbConnection(ConnectionString))
                db.Execute(sql, args);
        }

        public static string NewKey()
        {
            // Takes the first 22 of the 32 hex digits of a new Guid.
            return Guid.NewGuid().ToString("N").Substring(0, 22);
        }
    }
}
