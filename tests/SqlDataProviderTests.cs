/*
 * Runs the SQL data access classes against a server process that StandIn starts once for the test
 * class and stops afterwards, with the config's two connection strings redirected to its port. The
 * tests cover text statements read into objects, stored procedures with parameters, result sets
 * and return values, transactions with commit and rollback, error propagation, and the static
 * helper. Because the server is shared across the class, each test creates tables and procedures
 * under its own names.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using Taltatec.Vanguard.DataProvider.SQL;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in of stubs/ on a free port and points the connection strings
    /// of the tests' config at it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process server;

        public StandIn()
        {
            var port = Local.FreePort();
            // The path is built from the tests' own output folder with the framework folder
            // swapped, since the server's build lands under net10.0.
            var folder = Local.OutputOf("stubs/SqlServerStandIn").Replace("net48", "net10.0");
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + Path.Combine(folder, "SqlServerStandIn.dll") + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the server writes its first output line, before any connection string
            // is pointed at it.
            server.StandardOutput.ReadLine();

            // Mono lets the settings read from the config be changed in memory.
            foreach (var name in new[] { "ConnectionString", "Records" })
            {
                var setting = ConfigurationManager.ConnectionStrings[name];
                // The builder keeps every other setting and replaces only the data source, written
                // in host,port form.
                setting.ConnectionString = new SqlConnectionStringBuilder(setting.ConnectionString) { DataSource = "127.0.0.1," + port }.ConnectionString;
            }
        }

        public void Dispose()
        {
            // Waiting after Kill makes sure the process has ended before the fixture is finished.
            server.Kill();
            server.WaitForExit();
        }
    }

    /// <summary>
    /// xUnit creates one StandIn for the whole class and disposes it after the last test.
    /// </summary>
    public class SqlDataProviderTests : IClassFixture<StandIn>
    {
        public class Document
        {
            public int Id { get; set; }
            public string Title { get; set; }
            public DateTime Recorded { get; set; }

            public decimal Fee { get; set; }
        }

        private static SqlParameter P(string name, object value) => new SqlParameter(name, value);

        [Fact]
        public void TextStatementsWriteAndReadIntoObjects()
        {
            using (var adapter = new SqlDbAdapter())
            {
                adapter.ExecNonQuery("CREATE TABLE Documents (Id INT, Title NVARCHAR(100), Recorded DATETIME, Fee DECIMAL(10,2))");
                Assert.Equal(1, adapter.ExecNonQuery("INSERT INTO Documents (Id, Title, Recorded, Fee) VALUES (@id, @title, @recorded, @fee)", P("@id", 7), P("@title", "Deed of trust"), P("@recorded", new DateTime(2021, 3, 4, 5, 6, 7)), P("@fee", 8m)));
                // Recorded is left out, so this row holds NULL there.
                adapter.ExecNonQuery("INSERT INTO Documents (Id, Title, Fee) VALUES (@id, @title, @fee)", P("@id", 8), P("@title", "Lien"), P("@fee", 12.5m));

                using (var reader = adapter.ExecDataReader("SELECT Id, Title, Recorded, Fee FROM Documents WHERE Id < @max ORDER BY Id", P("@max", 100)))
                {
                    var documents = new ObjectReader<Document>(reader).ReadObjects();
                    Assert.Equal(2, documents.Count);
                    Assert.Equal("Deed of trust", documents[0].Title);
                    Assert.Equal(new DateTime(2021, 3, 4, 5, 6, 7), documents[0].Recorded);
                    Assert.Equal(8, documents[1].Id);
                    // The NULL column leaves the property at its default value.
                    Assert.Equal(default(DateTime), documents[1].Recorded);
                    Assert.Equal(8m, documents[0].Fee);
                    Assert.Equal(12.5m, documents[1].Fee);
                }

                // Only the row with Id 7 has a partner with Id 8, so one row comes back. That row
                // has two columns named Id, and the first one, a.Id, is expected to fill the
                // property.
                using (var reader = adapter.ExecDataReader("SELECT a.Id, a.Title, b.Id FROM Documents a JOIN Documents b ON b.Id = a.Id + 1"))
                {
                    var joined = new ObjectReader<Document>(reader).ReadObjects();
                    Assert.Equal(7, joined[0].Id);
                    Assert.Equal("Deed of trust", joined[0].Title);
                }
            }
        }

        [Fact]
        public void StoredProceduresRunWithTheirParameters()
        {
            using (var adapter = new SqlDbAdapter())
            {
                adapter.ExecNonQuery("CREATE TABLE Fees (Name NVARCHAR(50), Amount INT)");
                adapter.ExecNonQuery("CREATE PROCEDURE AddFee @Name NVARCHAR(50), @Amount INT AS INSERT INTO Fees (Name, Amount) VALUES (@Name, @Amount)");
                adapter.ExecNonQuery("CREATE PROCEDURE FeesAbove @Min INT AS SELECT Name FROM Fees WHERE Amount > @Min ORDER BY Amount");
                adapter.ExecNonQuery("CREATE PROCEDURE FeeTotal AS SELECT SUM(Amount) FROM Fees");
                adapter.ExecNonQuery("CREATE PROCEDURE FeeReport AS SELECT Name, Amount FROM Fees ORDER BY Name; SELECT COUNT(*) AS Total FROM Fees");

                Assert.Equal(1, adapter.ExecNonQueryProc("AddFee", P("@Name", "Recording"), P("@Amount", 25)));
                // A schema-qualified procedure name is accepted too.
                adapter.ExecNonQueryProc("dbo.AddFee", P("@Name", "Copy"), P("@Amount", 5));
                // With @Min 10, only Recording (25) qualifies; Copy (5) does not.
                using (var reader = adapter.ExecDataReaderProc("FeesAbove", P("@Min", 10)))
                {
                    Assert.True(reader.Read());
                    Assert.Equal("Recording", reader.GetString(0));
                    Assert.False(reader.Read());
                }

                // The sum of both inserted amounts, 25 + 5.
                Assert.Equal(30, adapter.ExecScalarProc("FeeTotal"));
                var report = adapter.ExecDataSetProc("FeeReport");
                // Each SELECT in the procedure becomes its own table; ordering by Name puts Copy
                // first, and the count is 2.
                Assert.Equal(2, report.Tables.Count);
                Assert.Equal("Copy", report.Tables[0].Rows[0]["Name"]);
                Assert.Equal(2, report.Tables[1].Rows[0]["Total"]);
            }
        }

        [Fact]
        public void TransactionIsKeptByCommitAndUndoneByRollback()
        {
            using (var adapter = new SqlDbAdapter())
            {
                adapter.ExecNonQuery("CREATE TABLE Notes (Text NVARCHAR(50))");
                adapter.ExecNonQuery("CREATE PROCEDURE AddNote @Text NVARCHAR(50) AS INSERT INTO Notes (Text) VALUES (@Text); SELECT COUNT(*) FROM Notes");

                adapter.BeginTransaction();
                Assert.Equal(1, adapter.ExecScalarTransaction("AddNote", P("@Text", "kept")));
                adapter.CommitTransaction();
                adapter.BeginTransaction();
                // The count of 2 includes the committed row, seen inside the new transaction.
                Assert.Equal(2, adapter.ExecScalarTransaction("AddNote", P("@Text", "undone")));
                adapter.RollbackTransaction();
                adapter.BeginTransaction();
                // A plain ExecNonQuery issued while a transaction is open is expected to join it:
                // the count below is 2, and the rollback undoes this row too.
                adapter.ExecNonQuery("INSERT INTO Notes (Text) VALUES (@Text)", P("@Text", "also undone"));
                Assert.Equal(2, adapter.ExecScalar("SELECT COUNT(*) FROM Notes"));
                adapter.RollbackTransaction();

                // Only the committed row is left after both rollbacks.
                Assert.Equal("kept", adapter.ExecScalar("SELECT group_concat(Text) FROM Notes"));
            }
        }

        [Fact]
        public void ReturnValueOfProcedureComesBack()
        {
            using (var adapter = new SqlDbAdapter())
            {
                adapter.ExecNonQuery("CREATE PROCEDURE Twice @Value INT AS SELECT @Value; RETURN @Value * 2");
                // The procedure selects 21 but returns 42; the method is expected to give back the
                // RETURN value.
                Assert.Equal(42, adapter.ExecScalarProcAndGetReturnParam("Twice", P("@Value", 21)));
            }
        }

        [Fact]
        public void FailingStatementRethrowsSqlException()
        {
            using (var adapter = new SqlDbAdapter())
            {
                // The driver's error surfaces as SqlException with its message kept.
                var error = Assert.Throws<SqlException>(() => adapter.ExecNonQuery("INSERT INTO Missing (Id) VALUES (1)"));
                Assert.Contains("no such table", error.Message);
            }
        }

        [Fact]
        public void HelperRunsCommandsByNameAndByConnectionString()
        {
            // ProcessCommand looks up a connection string by its name in the config;
            // ProcessDBCommand below takes the connection string itself.
            Assert.Equal(7, SqlDbHelper.ProcessCommand("Records", conn => new SqlCommand("SELECT 7", conn).ExecuteScalar()));
            var connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            Assert.Equal("ok", SqlDbHelper.ProcessDBCommand(connectionString, conn =>
            {
                var command = new SqlCommand("SELECT @value", conn);
                command.Parameters.AddWithValue("@value", "ok");
                return command.ExecuteScalar();
            }));
        }
    }
}
