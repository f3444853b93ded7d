namespace Taltatec.Vanguard.DataProvider.SQL
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    ///     Represents a set of methods to be used when inteacting with the database.
    /// </summary>
    public interface ISqlDbAdapter : IDisposable
    {
        /// <summary>
        ///     Rollback a transaction from a pending state.
        /// </summary>
        void RollbackTransaction();

        /// <summary>
        ///     Commits the database transaction.
        /// </summary>
        void CommitTransaction();

        /// <summary>
        ///     Begins a database transaction.
        /// </summary>
        /// <returns>
        ///     Object representing the transaction.
        /// </returns>
        SqlTransaction BeginTransaction();

        /// <summary>
        ///     Executes an sql statement against the connection and returns the number of rows affected.
        /// </summary>
        /// <param name="qry">
        ///     sql query to execute.
        /// </param>
        /// <param name="parameters">
        ///     Parameters to be used with the query string.
        /// </param>
        /// <returns>
        ///     int containing a number of rows affected by the execution.
        /// </returns>
        int ExecNonQuery(string qry, params SqlParameter[] parameters);

        /// <summary>
        ///     Executes a database procedure and returns the number of rows affected.
        /// </summary>
        /// <param name="proc">
        ///     sql query to execute.
        /// </param>
        /// <param name="parameters">
        ///     Parameters to be used with the procedure.
        /// </param>
        /// <returns>
        ///     int containing a number of rows affected by the execution.
        /// </returns>
        int ExecNonQueryProc(string proc, params SqlParameter[] parameters);

        /// <summary>
        ///     Executes a database query that does not require a transaction.
        ///     This query can be used for performance reads such as SELECT queries.
        /// </summary>
        /// <param name="qry">
        ///     the query string to execute.
        /// </param>
        /// <param name="parameters">
        ///     the parameters required to execute.
        /// </param>
        /// <returns>
        ///     Object containing the result in the first row and column of the resultant query.
        /// </returns>
        object ExecScalar(string qry, SqlParameter[] parameters);

        /// <summary>
        ///     Executes a database query that does not require a transaction.
        ///     This query can be used for performance reads such as SELECT queries.
        /// </summary>
        /// <param name="qry">
        ///     the query string to execute.
        /// </param>
        /// <param name="parameters">
        ///     the parameters required to execute.
        /// </param>
        /// <returns>
        ///     Object containing the result in the first row and column of the resultant query.
        /// </returns>
        object ExecScalarProc(string qry, params SqlParameter[] parameters);

        /// <summary>
        ///     Executes a database query using an active database transaction.
        /// </summary>
        /// <param name="qry">
        ///     the query string to execute.
        /// </param>
        /// <param name="parameters">
        ///     the parameters required to execute.
        /// </param>
        /// <returns>
        ///     Object containing the result in the first row and column of the resultant query.
        /// </returns>
        object ExecScalarTransaction(string qry, params SqlParameter[] parameters);

        /// <summary>
        ///     Executes a query that returns a SqlDataReader object with resulting rows.
        /// </summary>
        /// <param name="qry">
        ///     the query string to execute.
        /// </param>
        /// <param name="parameters">
        ///     the parameters required to execute.
        /// </param>
        /// <remarks>
        ///     User is responsible for closing this connection after reading is complete.
        /// </remarks>
        /// <returns>
        ///     SqlDataReader object containing the results of executing the query provided.
        /// </returns>
        SqlDataReader ExecDataReader(string qry, params SqlParameter[] parameters);

        /// <summary>
        ///     Executes a stored procedure that returns a SqlDataReader object with resulting rows.
        /// </summary>
        /// <param name="qry">
        ///     the name of the stored procedure to execute.
        /// </param>
        /// <param name="parameters">
        ///     the parameters required to execute.
        /// </param>
        /// <remarks>
        ///     User is responsible for closing this connection after reading is complete.
        /// </remarks>
        /// <returns>
        ///     SqlDataReader object containing the results of executing the query provided.
        /// </returns>
        SqlDataReader ExecDataReaderProc(string qry, params SqlParameter[] parameters);

        /// <summary>
        ///     Executes a stored procedure that returns a DataSet containing resulting tables/rows.
        /// </summary>
        /// <param name="qry">
        ///     the name of the stored procedure to execute.
        /// </param>
        /// <param name="parameters">
        ///     the parameters required to execute.
        /// </param>
        /// <returns>
        ///     DataSet object containing the results of executing the query provided.
        /// </returns>
        DataSet ExecDataSetProc(string qry, params SqlParameter[] parameters);
    }
}
