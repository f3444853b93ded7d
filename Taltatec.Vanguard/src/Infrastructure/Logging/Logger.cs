namespace Taltatec.Vanguard.Infrastructure.Logging
{
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Linq;

    /// <summary>
    /// Writes one line an entry, with its level, through Trace; a program's config adds the
    /// listeners that take the lines.
    /// </summary>
    public static class Logger
    {
        public static void LogInfo(string message)
        {
            Write("INFO", message);
        }

        public static void LogDebug(string format, params object[] args)
        {
            Write("DEBUG", Format(format, args));
        }

        public static void LogError(string format, params object[] args)
        {
            Write("ERROR", Format(format, args));
        }

        public static void LogError(Exception exception)
        {
            Write("ERROR", exception.ToString());
        }

        public static void LogSqlDebug(string query, TimeSpan elapsed, SqlParameter[] parameters)
        {
            var values = parameters == null ? string.Empty : string.Join(", ", parameters.Select(p => p.ParameterName + "=" + p.Value));
            Write("DEBUG", string.Format("{0} [{1} ms] {2}", query, elapsed.TotalMilliseconds, values));
        }

        /// <summary>
        /// A call with no arguments gives its text as it is, so a message holding braces still logs.
        /// </summary>
        private static string Format(string format, object[] args)
        {
            return args == null || args.Length == 0 ? format : string.Format(format, args);
        }

        private static void Write(string level, string message)
        {
            Trace.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}", DateTime.Now, level, message));
        }
    }
}
