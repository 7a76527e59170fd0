/*
 * Registers one PostgreSQL connection, taken from the ZY_DAL_CONNECTION environment variable, as
 * linq2db's named and default configuration. Registration happens the first time any member of
 * TestDatabase is used.
 */
using System;
using LinqToDB.Data;
using LinqToDB.DataProvider.PostgreSQL;

namespace ZY_DAL.Tests
{
    /// <summary>The database that tools/with-postgres.sh starts, registered once as linq2db's default configuration.</summary>
    public static class TestDatabase
    {
        public static readonly string Configuration = "BackEndTests";

        /// <summary>
        /// A missing variable makes the type's initialization fail, so every test that touches
        /// TestDatabase fails too.
        /// </summary>
        public static readonly string ConnectionString = Environment.GetEnvironmentVariable("ZY_DAL_CONNECTION")
            ?? throw new InvalidOperationException("ZY_DAL_CONNECTION is not set: run the tests through tools/with-postgres.sh");

        static TestDatabase()
        {
            DataConnection.AddConfiguration(Configuration, ConnectionString, PostgreSQLTools.GetDataProvider(PostgreSQLVersion.v15));
            DataConnection.DefaultConfiguration = Configuration;
        }
    }
}
