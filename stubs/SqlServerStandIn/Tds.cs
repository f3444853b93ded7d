// Stand-in for SQL Server: TDS packets, and the reading and writing of the values inside them.
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Reads and writes whole TDS messages: packets of an 8-byte header each, the last one marked
/// end of message.
/// </summary>
internal sealed class TdsChannel(Stream stream)
{
    private const int PacketSize = 4096;

    public (byte Type, byte[] Data)? Read()
    {
        var data = new MemoryStream();
        var header = new byte[8];
        byte type;
        do
        {
            if (!Fill(header))
            {
                return null;
            }

            type = header[0];
            var body = new byte[((header[2] << 8) | header[3]) - 8];
            if (!Fill(body))
            {
                return null;
            }

            data.Write(body);
        }
        while ((header[1] & 0x01) == 0);

        return (type, data.ToArray());
    }

    public void Send(byte type, byte[] payload)
    {
        byte packetId = 1;
        var offset = 0;
        do
        {
            var length = Math.Min(PacketSize - 8, payload.Length - offset);
            var last = offset + length == payload.Length;
            var total = length + 8;
            stream.Write([type, (byte)(last ? 1 : 0), (byte)(total >> 8), (byte)total, 0, 0, packetId++, 0]);
            stream.Write(payload, offset, length);
            offset += length;
        }
        while (offset < payload.Length);

        stream.Flush();
    }

    private bool Fill(byte[] buffer)
    {
        var read = 0;
        while (read < buffer.Length)
        {
            var n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0)
            {
                return false;
            }

            read += n;
        }

        return true;
    }
}

/// <summary>
/// Reads the little-endian fields of a request.
/// </summary>
internal sealed class TdsReader(byte[] data)
{
    public int Position;

    public bool End => Position >= data.Length;

    public byte Byte() => data[Position++];

    public byte[] Bytes(int count)
    {
        var bytes = data.AsSpan(Position, count).ToArray();
        Position += count;
        return bytes;
    }

    public ushort UInt16() => BitConverter.ToUInt16(Bytes(2));

    public int Int32() => BitConverter.ToInt32(Bytes(4));

    public string Chars(int count) => Encoding.Unicode.GetString(Bytes(count * 2));

    /// <summary>
    /// ALL_HEADERS, which starts SQL batches, RPC calls and transaction requests, carries nothing
    /// that a single-session stand-in needs.
    /// </summary>
    public void SkipAllHeaders() => Position += BitConverter.ToInt32(data, Position);

    public string Rest() => Encoding.Unicode.GetString(data, Position, data.Length - Position);
}

/// <summary>
/// Writes tokens of a tabular result, little-endian.
/// </summary>
internal sealed class TdsWriter
{
    private readonly MemoryStream buffer = new();

    public byte[] ToArray() => buffer.ToArray();

    public TdsWriter Byte(byte value)
    {
        buffer.WriteByte(value);
        return this;
    }

    public TdsWriter Bytes(byte[] value)
    {
        buffer.Write(value);
        return this;
    }

    public TdsWriter UInt16(int value) => Bytes(BitConverter.GetBytes((ushort)value));

    public TdsWriter Int32(int value) => Bytes(BitConverter.GetBytes(value));

    public TdsWriter Int64(long value) => Bytes(BitConverter.GetBytes(value));

    public TdsWriter BVarChar(string value) => Byte((byte)value.Length).Bytes(Encoding.Unicode.GetBytes(value));

    public TdsWriter UsVarChar(string value) => UInt16(value.Length).Bytes(Encoding.Unicode.GetBytes(value));

    /// <summary>
    /// A token whose body follows a 2-byte length.
    /// </summary>
    public TdsWriter Token(byte token, Func<TdsWriter, TdsWriter> body)
    {
        var inner = new TdsWriter();
        body(inner);
        var bytes = inner.ToArray();
        return Byte(token).UInt16(bytes.Length).Bytes(bytes);
    }

    public TdsWriter Done(byte token, int status, int command, long count) => Byte(token).UInt16(status).UInt16(command).Int64(count);
}
