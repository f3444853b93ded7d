// Stand-in for SQL Server: one client connection, served by its own SQLite connection.
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>
/// A stored procedure kept from CREATE PROCEDURE: its declared parameters, its body, and the
/// expression of a closing RETURN, if any.
/// </summary>
internal sealed record Procedure(string[] Parameters, string Body, string ReturnValue);

internal sealed class Session(TcpClient client, string connectionString, ConcurrentDictionary<string, Procedure> procedures)
{
    private const byte Done = 0xFD;
    private const byte DoneInProc = 0xFF;
    private const byte DoneProc = 0xFE;

    private static readonly Regex CreateProcedure = new(@"^\s*CREATE\s+(?:OR\s+ALTER\s+)?PROC(?:EDURE)?\s+(?<name>[^\s(]+)(?<parameters>.*?)\bAS\b(?<body>.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
    private static readonly Regex Return = new(@"^(?<body>.*)\bRETURN\s+(?<value>[^;]+?)\s*;?\s*$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
    private static readonly Regex ParameterName = new(@"@\w+");

    private readonly SqliteConnection sqlite = new(connectionString);
    private long transaction;

    public void Run()
    {
        using (client)
        using (sqlite)
        {
            sqlite.Open();
            var channel = new TdsChannel(client.GetStream());
            while (channel.Read() is { } message)
            {
                var request = new TdsReader(message.Data);
                var reply = new TdsWriter();
                switch (message.Type)
                {
                    case 0x12: PreLogin(reply); break;
                    case 0x10: Login(reply); break;
                    case 0x01: Batch(request, reply); break;
                    case 0x03: Rpc(request, reply); break;
                    case 0x0E: Transaction(request, reply); break;
                    case 0x06: reply.Done(Done, 0x20, 0, 0); break;
                    default: return;
                }

                channel.Send(0x04, reply.ToArray());
            }
        }
    }

    /// <summary>
    /// Version 15, encryption not supported (so no TLS follows), no instance, no MARS.
    /// </summary>
    private static void PreLogin(TdsWriter reply)
    {
        (byte Option, byte[] Data)[] options = [(0, [15, 0, 0x07, 0xD0, 0, 0]), (1, [2]), (2, [0]), (4, [0])];
        var offset = options.Length * 5 + 1;
        foreach (var (option, data) in options)
        {
            reply.Byte(option).Byte((byte)(offset >> 8)).Byte((byte)offset).UInt16(data.Length << 8);
            offset += data.Length;
        }

        reply.Byte(0xFF);
        foreach (var (_, data) in options)
        {
            reply.Bytes(data);
        }
    }

    /// <summary>
    /// Any login is taken: database, collation and packet size, then LOGINACK for TDS 7.4.
    /// </summary>
    private static void Login(TdsWriter reply)
    {
        reply.Token(0xE3, w => w.Byte(1).BVarChar("master").BVarChar("master"))
            .Token(0xE3, w => w.Byte(7).Byte(5).Bytes(Values.Collation).Byte(0))
            .Token(0xE3, w => w.Byte(4).BVarChar("4096").BVarChar("4096"))
            .Token(0xAD, w => w.Byte(1).Bytes([0x74, 0, 0, 4]).BVarChar("SQL Server stand-in").Bytes([15, 0, 0, 0]))
            .Done(Done, 0, 0, 0);
    }

    private void Batch(TdsReader request, TdsWriter reply)
    {
        request.SkipAllHeaders();
        var text = request.Rest();
        var create = CreateProcedure.Match(text);
        try
        {
            if (create.Success)
            {
                var body = create.Groups["body"].Value;
                var closing = Return.Match(body);
                // The procedure is kept only in this process's memory, keyed by the last part of
                // its name without brackets, and is lost when the process stops, whereas SQL
                // Server stores it in the database.
                procedures[Name(create.Groups["name"].Value)] = new Procedure(
                    ParameterName.Matches(create.Groups["parameters"].Value).Select(m => m.Value).ToArray(),
                    closing.Success ? closing.Groups["body"].Value : body,
                    closing.Success ? closing.Groups["value"].Value : null);
            }
            else
            {
                Execute(reply, Done, text, []);
            }

            reply.Done(Done, 0, 0, 0);
        }
        catch (Exception e)
        {
            Error(reply, Done, e.Message, string.Empty);
        }
    }

    /// <summary>
    /// sp_executesql (a text command with parameters) or a stored procedure kept from CREATE
    /// PROCEDURE, its parameters bound by name.
    /// </summary>
    private void Rpc(TdsReader request, TdsWriter reply)
    {
        request.SkipAllHeaders();
        var nameLength = request.UInt16();
        // Of the special procedure ids only 10, sp_executesql, is run here; any other id becomes
        // the name "procedure id" and fails below, while SQL Server also runs the others, such as
        // sp_prepexec.
        var name = nameLength == 0xFFFF ? (request.UInt16() == 10 ? "sp_executesql" : "procedure id") : request.Chars(nameLength);
        request.UInt16();
        try
        {
            var arguments = new List<KeyValuePair<string, object>>();
            while (!request.End)
            {
                var parameter = request.Chars(request.Byte());
                request.Byte();
                arguments.Add(new(parameter, Values.Read(request)));
            }

            var status = 0;
            if (name == "sp_executesql")
            {
                Execute(reply, DoneInProc, (string)arguments[0].Value, arguments.Skip(2));
            }
            else if (procedures.TryGetValue(Name(name), out var procedure))
            {
                // Declared parameters that the call leaves out are bound as NULL, and defaults in
                // the declaration are ignored, unlike SQL Server, which uses the default or fails
                // when there is none.
                arguments.AddRange(procedure.Parameters
                    .Where(p => !arguments.Any(a => string.Equals(a.Key, p, StringComparison.OrdinalIgnoreCase)))
                    .Select(p => new KeyValuePair<string, object>(p, null)));
                Execute(reply, DoneInProc, procedure.Body, arguments);
                if (procedure.ReturnValue != null)
                {
                    using var returned = Command("SELECT " + procedure.ReturnValue, arguments);
                    status = Convert.ToInt32(returned.ExecuteScalar());
                }
            }
            else
            {
                throw new InvalidOperationException("Could not find stored procedure '" + name + "'.");
            }

            reply.Byte(0x79).Int32(status).Done(DoneProc, 0, 0, 0);
        }
        catch (Exception e)
        {
            Error(reply, DoneProc, e.Message, name);
        }
    }

    /// <summary>
    /// Begin, commit and rollback of a transaction, each answered with the ENVCHANGE that gives
    /// or ends its descriptor.
    /// </summary>
    private void Transaction(TdsReader request, TdsWriter reply)
    {
        request.SkipAllHeaders();
        var kind = request.UInt16();
        try
        {
            // Save points and the other transaction requests that SQL Server takes are refused
            // here.
            var (sql, change) = kind switch
            {
                5 => ("BEGIN", (byte)8),
                7 => ("COMMIT", (byte)9),
                8 => ("ROLLBACK", (byte)10),
                _ => throw new NotSupportedException("The SQL Server stand-in does not take transaction request " + kind + "."),
            };
            using (var command = Command(sql, []))
            {
                command.ExecuteNonQuery();
            }

            var descriptor = BitConverter.GetBytes(kind == 5 ? ++transaction : transaction);
            reply.Token(0xE3, w => (kind == 5 ? w.Byte(change).Byte(8).Bytes(descriptor).Byte(0) : w.Byte(change).Byte(0).Byte(8).Bytes(descriptor)))
                .Done(Done, 0, 0, 0);
        }
        catch (Exception e)
        {
            Error(reply, Done, e.Message, string.Empty);
        }
    }

    /// <summary>
    /// Runs every statement of the SQL: each result set goes as COLMETADATA, ROWs and a DONE with
    /// its row count, and the rows changed by the statements between them as a DONE with a count.
    /// </summary>
    private void Execute(TdsWriter reply, byte done, string sql, IEnumerable<KeyValuePair<string, object>> parameters)
    {
        using var command = Command(sql, parameters);
        using var reader = command.ExecuteReader();
        var counted = -1;
        void Count()
        {
            if (reader.RecordsAffected != counted)
            {
                reply.Done(done, 0x11, 0, reader.RecordsAffected - Math.Max(counted, 0));
                counted = reader.RecordsAffected;
            }
        }

        do
        {
            Count();
            if (reader.FieldCount > 0)
            {
                ResultSet(reply, done, reader);
            }
        }
        while (reader.NextResult());

        Count();
    }

    private static void ResultSet(TdsWriter reply, byte done, SqliteDataReader reader)
    {
        var declared = Enumerable.Range(0, reader.FieldCount).Select(reader.GetDataTypeName).ToArray();
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            for (var i = 0; i < row.Length; i++)
            {
                row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
            }

            rows.Add(row);
        }

        var kinds = declared.Select((type, i) => Values.KindOf(type, rows.Select(r => r[i]))).ToArray();
        reply.Byte(0x81).UInt16(kinds.Length);
        for (var i = 0; i < kinds.Length; i++)
        {
            reply.Int32(0).UInt16(0x0001);
            Values.WriteType(reply, kinds[i]);
            reply.BVarChar(reader.GetName(i));
        }

        foreach (var row in rows)
        {
            reply.Byte(0xD1);
            for (var i = 0; i < kinds.Length; i++)
            {
                Values.WriteValue(reply, kinds[i], row[i]);
            }
        }

        reply.Done(done, 0x11, 0xC1, rows.Count);
    }

    private SqliteCommand Command(string sql, IEnumerable<KeyValuePair<string, object>> parameters)
    {
        var command = sqlite.CreateCommand();
        command.CommandText = sql;
        foreach (var (name, value) in parameters)
        {
            command.Parameters.AddWithValue(name, value ?? DBNull.Value);
        }

        return command;
    }

    private static void Error(TdsWriter reply, byte done, string message, string procedure)
    {
        // Every error goes out as number 50000, severity 16, state 1, carrying the SQLite message,
        // unlike SQL Server, which sends the number and severity of the actual error.
        reply.Token(0xAA, w => w.Int32(50000).Byte(1).Byte(16).UsVarChar(message).BVarChar("standin").BVarChar(procedure).Int32(1))
            .Done(done, 0x02, 0, 0);
    }

    private static string Name(string name) => name.Split('.').Last().Trim('[', ']');
}
