namespace Taltatec.Vanguard.DataProvider.SQL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration;
    using System.Data;
    using System.Data.SqlClient;
    using Taltatec.Vanguard.Infrastructure.Logging;

    /// <summary>
    ///     Provider helper to host generic sql database interactions.
    /// </summary>
    public static class SqlDbHelper
    {
        #region Public Methods

        /// <summary>
        ///     Creates a SqlParameter from the value supplied.
        /// </summary>
        /// <param name="value">
        ///     the value to convert the SqlParameter
        /// </param>
        /// <param name="name">
        ///     name of the parameter to be converted.
        /// </param>
        /// <param name="dbType">
        ///     database type of the value.
        /// </param>
        /// <returns>
        ///     SqlParameter representing the supplied value.
        /// </returns>
        public static SqlParameter SqlInputParameter(this object value, string name, DbType dbType)
        {
            // A null value is passed through as is, not turned into DBNull.
            var parameter = new SqlParameter(name, value);
            parameter.Direction = ParameterDirection.Input;
            parameter.DbType = dbType;
            return parameter;
        }

        /// <summary>
        ///     Creates a SqlParameter from the value supplied.
        /// </summary>
        /// <param name="value">
        ///     the value to convert the SqlParameter
        /// </param>
        /// <param name="name">
        ///     name of the parameter to be converted.
        /// </param>
        /// <param name="dbType">
        ///     database type of the value.
        /// </param>
        /// <param name="dbTypeName">
        ///     name of the database type to be converted.
        /// </param>
        /// <returns>
        ///     SqlParameter representing the supplied value.
        /// </returns>
        public static SqlParameter SqlInputParameter(this object value, string name, SqlDbType dbType, string dbTypeName)
        {
            var parameter = new SqlParameter(name, value);
            parameter.Direction = ParameterDirection.Input;
            parameter.SqlDbType = dbType;
            // TypeName names a user-defined table type, needed when dbType is Structured.
            parameter.TypeName = dbTypeName;
            return parameter;
        }

        /// <summary>
        ///     Creates an instance of SqlParameter from the supplied parameters.
        /// </summary>
        /// <param name="name">
        ///     name of the parameter to be created.
        /// </param>
        /// <param name="value">
        ///     value of the parameter to be created.
        /// </param>
        /// <param name="direction">
        ///     direction of the parameter to be created.
        /// </param>
        /// <param name="dbType">
        ///     database type of the parameter to be created.
        /// </param>
        /// <returns>
        ///     instance of SqlParameter created from the supplied values.
        /// </returns>
        public static SqlParameter CreateParameter(string name, object value, ParameterDirection direction, DbType dbType)
        {
            // A null value becomes DBNull here, unlike the other overloads, so the parameter is
            // sent as SQL NULL.
            var parameter = new SqlParameter(name, value ?? DBNull.Value);
            parameter.Direction = direction;
            parameter.DbType = dbType;
            return parameter;
        }

        /// <summary>
        ///     Creates an instance of SqlParameter from the supplied parameters.
        /// </summary>
        /// <param name="name">
        ///     name of the parameter to be created.
        /// </param>
        /// <param name="value">
        ///     value of the parameter to be created.
        /// </param>
        /// <param name="direction">
        ///     direction of the parameter to be created.
        /// </param>
        /// <param name="dbType">
        ///     database type of the parameter to be created.
        /// </param>
        /// <returns>
        ///     instance of SqlParameter created from the supplied values.
        /// </returns>
        public static SqlParameter CreateParameter(string name, object value, ParameterDirection direction, SqlDbType dbType)
        {
            var parameter = new SqlParameter(name, value);
            parameter.Direction = direction;
            parameter.SqlDbType = dbType;
            return parameter;
        }

        /// <summary>
        ///     Creates an instance of SqlParameter from the value.
        /// </summary>
        /// <param name="name">
        ///     name of the parameter to be created.
        /// </param>
        /// <param name="value">
        ///     value of the parameter to be created.
        /// </param>
        /// <returns>
        ///     instance of SqlParameter created from the supplied values.
        /// </returns>
        public static SqlParameter CreateParameter(string name, object value)
        {
            return new SqlParameter(name, value);
        }

        /// <summary>
        ///     Creates an instance of SqlParameter from the supplied parameters.
        /// </summary>
        /// <param name="name">
        ///     name of the parameter to be created.
        /// </param>
        /// <param name="value">
        ///     value of the parameter to be created.
        /// </param>
        /// <param name="direction">
        ///     direction of the parameter to be created.
        /// </param>
        /// <returns>
        ///     instance of SqlParameter created from the supplied values.
        /// </returns>
        public static SqlParameter CreateParameter(string name, object value, ParameterDirection direction)
        {
            var parameter = new SqlParameter(name, value);
            parameter.Direction = direction;
            return parameter;
        }

        /// <summary>
        ///     Creates a table schema from class type with properties which are to be converted to table columns.
        /// </summary>
        /// <typeparam name="T">
        ///     type of class whose properties are to be used to create table schema.
        /// </typeparam>
        /// <param name="data">
        ///     list of instances from which table rows are to be populated.
        /// </param>
        /// <returns>
        ///     table schema for the class type with columns and rows in place.
        /// </returns>
        public static DataTable ConvertToDataTable<T>(IList<T> data)
        {
            // Columns follow the public properties of T as TypeDescriptor gives them; their order
            // sets the column order of the table.
            var props = TypeDescriptor.GetProperties(typeof(T));
            var table = new DataTable();

            foreach (PropertyDescriptor prop in props)
            {
                // Nullable properties get a column of the inner type, since a DataTable column
                // cannot be typed Nullable<T>; nulls are stored as DBNull below.
                table.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
            }

            // An empty list gives a table with columns and no rows.
            foreach (var item in data)
            {
                var row = table.NewRow();
                foreach (PropertyDescriptor prop in props)
                {
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                }

                table.Rows.Add(row);
            }

            return table;
        }

        /// <summary>
        ///     Processes SqlCommand methos using the specified connection string name.
        /// </summary>
        /// <typeparam name="TResult">
        ///     type of the result expected.
        /// </typeparam>
        /// <param name="connectionConfig">
        ///     name of the connection string from settings.
        /// </param>
        /// <param name="method">
        ///     method implementing the procedure interaction.
        /// </param>
        /// <returns>
        ///     result of the type TReturn.
        /// </returns>
        public static TResult ProcessCommand<TResult>(string connectionConfig, Func<SqlConnection, TResult> method)
        {
            var result = default(TResult);
            // The name is looked up in config; an unknown name throws before any connection is
            // made.
            var connection = ConfigurationManager.ConnectionStrings[connectionConfig];
            if (connection == null)
            {
                throw new ConfigurationErrorsException(string.Format("Invalid connection string name: {0}", connectionConfig));
            }
            using (var conn = new SqlConnection(connection.ConnectionString))
            {
                try
                {
                    conn.Open();
                    // The delegate gets an open connection; it is closed and disposed after the
                    // call, so nothing built on it, such as a reader, may be returned for later
                    // use.
                    result = method(conn);
                }
                catch (SqlException ex)
                {
                    // Every failure is logged and then rethrown unchanged, so callers still see
                    // the original exception.
                    Logger.LogError("{0}\n{1}", ex.Procedure, ex);
                    throw;
                }
                catch (Exception ex)
                {
                    Logger.LogError(ex);
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }

            return result;
        }

        /// <summary>
        ///     Processes SqlCommand methos using the specified connection string name.
        /// </summary>
        /// <param name="connectionConfig">
        ///     name of the connection string from settings.
        /// </param>
        /// <param name="method">
        ///     method implementing the procedure interaction.
        /// </param>
        public static void ProcessCommand(string connectionConfig, Action<SqlConnection> method)
        {
            // An unknown connection name throws before any connection is made.
            var connection = ConfigurationManager.ConnectionStrings[connectionConfig];
            if (connection == null)
            {
                throw new ConfigurationErrorsException(string.Format("Invalid connection string name: {0}", connectionConfig));
            }
            using (var conn = new SqlConnection(connection.ConnectionString))
            {
                try
                {
                    conn.Open();
                    method(conn);
                }
                catch (SqlException ex)
                {
                    Logger.LogError("{0}\n{1}", ex.Procedure, ex);
                    throw;
                }
                catch (Exception ex)
                {
                    Logger.LogError(ex);
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        ///     Processes SqlCommand methos using the specified connection string.
        /// </summary>
        /// <typeparam name="TResult">
        ///     type of the result expected.
        /// </typeparam>
        /// <param name="connectionString">
        ///     connection string used to connect to the database.
        /// </param>
        /// <param name="method">
        ///     method implementing the procedure interaction.
        /// </param>
        /// <returns>
        ///     result of the type TReturn.
        /// </returns>
        public static TResult ProcessDBCommand<TResult>(string connectionString, Func<SqlConnection, TResult> method)
        {
            var result = default(TResult);
            using (var conn = new SqlConnection(connectionString))
            {
                try
                {
                    // The string is used directly, not looked up in config.
                    conn.Open();
                    result = method(conn);
                }
                catch (SqlException ex)
                {
                    Logger.LogError("{0}\n{1}", ex.Procedure, ex);
                    throw;
                }
                catch (Exception ex)
                {
                    Logger.LogError(ex);
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }

            return result;
        }

        /// <summary>
        ///     Processes SqlCommand methos using the specified connection string.
        /// </summary>
        /// <param name="connectionString">
        ///     connection string used to connect to the database.
        /// </param>
        /// <param name="method">
        ///     method implementing the procedure interaction.
        /// </param>
        public static void ProcessDBCommand(string connectionString, Action<SqlConnection> method)
        {
            using (var conn = new SqlConnection(connectionString))
            {
                try
                {
                    // The delegate must finish all its work before returning; the connection
                    // closes right after.
                    conn.Open();
                    method(conn);
                }
                catch (SqlException ex)
                {
                    Logger.LogError("{0}\n{1}", ex.Procedure, ex);
                    throw;
                }
                catch (Exception ex)
                {
                    Logger.LogError(ex);
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }
        }
        #endregion
    }
}
