// Stand-in for SQL Server: the TDS data types of RPC parameters and of result columns.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

internal static class Values
{
    /// <summary>
    /// SQL_Latin1_General_CP1_CI_AS, the collation sent at login and with every text column.
    /// </summary>
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];

    private static readonly DateTime Epoch1900 = new(1900, 1, 1);

    /// <summary>
    /// Reads a parameter's TYPE_INFO and value, giving a value that SQLite can bind.
    /// </summary>
    public static object Read(TdsReader r)
    {
        var type = r.Byte();
        switch (type)
        {
            case 0x26: // INTN
            case 0x68: // BITN
            case 0x6D: // FLTN
            case 0x6F: // DATETIMN
            case 0x24: // GUIDTYPE
                r.Byte();
                var length = r.Byte();
                return length == 0 ? null : Fixed(type, r.Bytes(length));
            case 0x6A: // DECIMALN
            case 0x6C: // NUMERICN
                r.Byte();
                r.Byte();
                var scale = r.Byte();
                var size = r.Byte();
                if (size == 0)
                {
                    return null;
                }

                var positive = r.Byte() == 1;
                var magnitude = new byte[16];
                r.Bytes(size - 1).CopyTo(magnitude, 0);
                return new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), !positive, scale);
            case 0x28: // DATEN
                return r.Byte() == 0 ? null : Date(r.Bytes(3));
            case 0x2A: // DATETIME2N
                var timeScale = r.Byte();
                var bytes = r.Byte();
                if (bytes == 0)
                {
                    return null;
                }

                var time = new byte[8];
                r.Bytes(bytes - 3).CopyTo(time, 0);
                return Date(r.Bytes(3)).AddTicks(BitConverter.ToInt64(time) * (long)Math.Pow(10, 7 - timeScale));
            case 0xE7: // NVARCHAR
            case 0xEF: // NCHAR
            case 0xA7: // BIGVARCHAR
            case 0xAF: // BIGCHAR
            case 0xA5: // BIGVARBINARY
            case 0xAD: // BIGBINARY
                var max = r.UInt16();
                var text = type != 0xA5 && type != 0xAD;
                if (text)
                {
                    r.Bytes(5);
                }

                var data = max == 0xFFFF ? Plp(r) : Short(r);
                if (data == null || !text)
                {
                    return data;
                }

                return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
            // Other parameter types, such as money, time or datetimeoffset, are refused here,
            // though SQL Server takes them.
            default:
                throw new NotSupportedException("The SQL Server stand-in does not take parameters of TDS type 0x" + type.ToString("X2") + ".");
        }
    }

    private static object Fixed(byte type, byte[] v) => (type, v.Length) switch
    {
        (0x26, 1) => (long)v[0],
        (0x26, 2) => (long)BitConverter.ToInt16(v),
        (0x26, 4) => (long)BitConverter.ToInt32(v),
        (0x26, _) => BitConverter.ToInt64(v),
        (0x68, _) => v[0] != 0,
        (0x6D, 4) => (double)BitConverter.ToSingle(v),
        (0x6D, _) => BitConverter.ToDouble(v),
        (0x6F, 4) => Epoch1900.AddDays(BitConverter.ToUInt16(v, 0)).AddMinutes(BitConverter.ToUInt16(v, 2)),
        (0x6F, _) => Epoch1900.AddDays(BitConverter.ToInt32(v, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) * 10 / 3.0)),
        _ => new Guid(v),
    };

    private static DateTime Date(byte[] v) => DateTime.MinValue.AddDays(v[0] | (v[1] << 8) | (v[2] << 16));

    private static byte[] Short(TdsReader r)
    {
        var length = r.UInt16();
        return length == 0xFFFF ? null : r.Bytes(length);
    }

    /// <summary>
    /// A partially length-prefixed value: total length, then chunks until one of length zero.
    /// </summary>
    private static byte[] Plp(TdsReader r)
    {
        if (BitConverter.ToUInt64(r.Bytes(8)) == ulong.MaxValue)
        {
            return null;
        }

        var data = new MemoryStream();
        for (var chunk = r.Int32(); chunk != 0; chunk = r.Int32())
        {
            data.Write(r.Bytes(chunk));
        }

        return data.ToArray();
    }

    /// <summary>
    /// The TDS type of a result column, from its declared SQLite type and the values it holds.
    /// </summary>
    public static ColumnKind KindOf(string declared, IEnumerable<object> values)
    {
        declared = (declared ?? string.Empty).ToUpperInvariant();
        var first = values.FirstOrDefault(v => v != null);
        if (declared.Contains("BIT") || declared.Contains("BOOL"))
        {
            return ColumnKind.Bit;
        }

        if (declared.Contains("DATE") || declared.Contains("TIME"))
        {
            return ColumnKind.DateTime;
        }

        // Column types come from the values SQLite returns more than from the declared type: an
        // NVARCHAR(100) column goes out as nvarchar(max), and an INT column holding a value
        // outside int range goes out as bigint, whereas SQL Server reports each column's declared
        // type.
        return first switch
        {
            long when values.Any(v => v is double) => ColumnKind.Float,
            long => declared.Contains("BIGINT") || values.Any(v => v is long l && (l < int.MinValue || l > int.MaxValue)) ? ColumnKind.BigInt : ColumnKind.Int,
            double => ColumnKind.Float,
            byte[] => ColumnKind.Binary,
            null when declared.Contains("INT") => ColumnKind.Int,
            _ => ColumnKind.String,
        };
    }

    public static void WriteType(TdsWriter w, ColumnKind kind)
    {
        switch (kind)
        {
            case ColumnKind.Int: w.Byte(0x26).Byte(4); break;
            case ColumnKind.BigInt: w.Byte(0x26).Byte(8); break;
            case ColumnKind.Float: w.Byte(0x6D).Byte(8); break;
            case ColumnKind.Bit: w.Byte(0x68).Byte(1); break;
            // Every date or time column is sent as datetime2(7), whereas SQL Server sends date,
            // datetime and the other date and time types each as its own type.
            case ColumnKind.DateTime: w.Byte(0x2A).Byte(7); break;
            case ColumnKind.Binary: w.Byte(0xA5).UInt16(0xFFFF); break;
            default: w.Byte(0xE7).UInt16(0xFFFF).Bytes(Collation); break;
        }
    }

    public static void WriteValue(TdsWriter w, ColumnKind kind, object value)
    {
        if (value == null)
        {
            if (kind == ColumnKind.String || kind == ColumnKind.Binary)
            {
                w.Int64(-1);
            }
            else
            {
                w.Byte(0);
            }

            return;
        }

        switch (kind)
        {
            case ColumnKind.Int: w.Byte(4).Int32(Convert.ToInt32(value, CultureInfo.InvariantCulture)); break;
            case ColumnKind.BigInt: w.Byte(8).Int64(Convert.ToInt64(value, CultureInfo.InvariantCulture)); break;
            case ColumnKind.Float: w.Byte(8).Bytes(BitConverter.GetBytes(Convert.ToDouble(value, CultureInfo.InvariantCulture))); break;
            case ColumnKind.Bit: w.Byte(1).Byte(Convert.ToBoolean(value, CultureInfo.InvariantCulture) ? (byte)1 : (byte)0); break;
            case ColumnKind.DateTime:
                var date = Convert.ToDateTime(value, CultureInfo.InvariantCulture);
                var days = (int)(date.Date.Ticks / TimeSpan.TicksPerDay);
                w.Byte(8).Bytes(BitConverter.GetBytes(date.TimeOfDay.Ticks)[..5]).Bytes(BitConverter.GetBytes(days)[..3]);
                break;
            default:
                var bytes = value as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                w.Int64(bytes.Length);
                if (bytes.Length > 0)
                {
                    w.Int32(bytes.Length).Bytes(bytes);
                }

                w.Int32(0);
                break;
        }
    }
}

internal enum ColumnKind
{
    String,
    Int,
    BigInt,
    Float,
    Bit,
    DateTime,
    Binary,
}
