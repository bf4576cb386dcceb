/*
 * Starts a SqlServer.Server on the port named in the UNOEntities connection string, with a new
 * temporary file behind it, so that the controllers' own connections reach it. Sql runs setup
 * batches, and Dispose stops the server and deletes the file. Through DatabaseCollection, xUnit
 * creates one instance for every class in the "Database" collection.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using SqlServer;
using Xunit;

namespace WebApplication.Tests
{
    // The SQL Server stand-in on the port of App.config, on a fresh database.
    public class StandIn : IDisposable
    {
        readonly string connectionString = ConfigurationManager.ConnectionStrings["UNOEntities"].ConnectionString;
        /// <summary>
        /// A new GUID for each instance keeps separate test runs from sharing a file.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), "uno-tests-" + Guid.NewGuid().ToString("N") + ".db");
        readonly Server server;

        public StandIn()
        {
            // DataSource is expected as "host,port", so part 1 is the port; a data source without
            // a comma throws here.
            var port = int.Parse(new SqlConnectionStringBuilder(connectionString).DataSource.Split(',')[1]);
            server = new Server(port, file);
            server.Start();
        }

        public void Sql(string sql)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                // Several INSERT statements can go in one batch, and the using block closes the
                // connection afterwards.
                new SqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            server.Stop();
            File.Delete(file);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<StandIn>
    {
    }
}
