// Stand-in for SQL Server: listens on 127.0.0.1 at the port given on the command line, speaks
// enough TDS for System.Data.SqlClient and hands the SQL on to SQLite. Each start gets a new,
// empty database file in the temp folder.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using Microsoft.Data.Sqlite;
using SqlServerStandIn;

var port = int.Parse(args[0]);
var file = Path.Combine(Path.GetTempPath(), "sqlserver-standin-" + port + ".db");
File.Delete(file);
var connectionString = new SqliteConnectionStringBuilder { DataSource = file }.ToString();
using (var setup = new SqliteConnection(connectionString))
{
    setup.Open();
    using var wal = setup.CreateCommand();
    wal.CommandText = "PRAGMA journal_mode=WAL";
    wal.ExecuteNonQuery();
}

var procedures = new ConcurrentDictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new Session(client, connectionString, procedures).Run());
}
