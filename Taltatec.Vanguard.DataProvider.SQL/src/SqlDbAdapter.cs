/*
 * Runs SQL Server commands through one reusable connection and an optional pending transaction,
 * both kept in this instance's fields. Each Exec method opens the connection on demand, builds a
 * command enlisted in the current transaction, runs it and logs its timing. The connection is then
 * closed unless a transaction is pending or a data reader was returned. BeginTransaction keeps the
 * connection open until a later call without a transaction or Dispose closes it. Dispose rolls
 * back anything uncommitted before closing.
 */
namespace Taltatec.Vanguard.DataProvider.SQL
{
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.SqlClient;
    using Taltatec.Vanguard.Infrastructure.Logging;

    public class SqlDbAdapter : ISqlDbAdapter
    {
        #region Constructor & Destructor
        /// <summary>
        /// A null or empty argument falls back to the configured connection string named
        /// "ConnectionString", read once here rather than on each connection.
        /// </summary>
        public SqlDbAdapter(string connectionString = null)
        {
            this.ConnString = string.IsNullOrEmpty(connectionString) ? ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString : connectionString;
        }

        public void Dispose()
        {
            // Rollback runs before the close, so work left uncommitted when the adapter is
            // disposed is discarded rather than kept.
            this.RollbackTransaction();
            this.CloseConnection();
            GC.SuppressFinalize(this);
        }
        #endregion

        #region Fields
        protected string ConnString = null;
        public SqlConnection Conn = null;
        protected SqlTransaction Trans = null; 
        #endregion

        #region Reading Methods
        /// <summary>
        /// Opens a new connection to the DataSource if the <see cref="Conn" /> is closed.
        /// </summary>
        protected void OpenConnection()
        {
            // Any state other than Closed counts as usable, so an open connection, including one
            // held by a transaction or a returned reader, is reused.
            if (this.Conn != null && this.Conn.State != ConnectionState.Closed) return;
            // A closed connection is replaced with a new instance rather than reopened, because
            // CloseConnection disposes it and sets the field to null.
            this.Conn = new SqlConnection(this.ConnString);
            this.Conn.Open();
        }

        /// <summary>
        /// Closes the connection to the DataSource if the <see cref="Conn" /> is open.
        /// </summary>
        protected void CloseConnection()
        {
            if (this.Conn == null || this.Conn.State == ConnectionState.Closed) return;
            this.Conn.Close();
            this.Conn.Dispose();
            this.Conn = null;
        }
        #endregion

        #region Transaction Control Methods

        public SqlTransaction BeginTransaction()
        {
            // The connection must be open before BeginTransaction can be called on it.
            this.OpenConnection();
            // Every command made while the transaction is open is enlisted in it, and the
            // connection stays open until commit, rollback or dispose.
            this.Trans = this.Conn.BeginTransaction();
            return this.Trans;
        }

        public void CommitTransaction()
        {
            // Committing with no pending transaction does nothing.
            if (this.Trans == null) return;
            // The connection is not closed here; it stays open until a later call without a
            // transaction or Dispose closes it.
            this.Trans.Commit();
            this.Trans = null;
            Logger.LogDebug("Transaction commited successfully.");
        }

        /// <summary>
        ///     Rolls back a transaction from a pending state.
        /// </summary>
        public void RollbackTransaction()
        {
            // Clearing Trans after rollback lets the next command run without a transaction and
            // close its connection again.
            if (this.Trans == null) return;
            this.Trans.Rollback();
            this.Trans = null;
            Logger.LogDebug("Transaction rolled back successfully.");
        }
        #endregion

        #region Data Manipulation Methods (INSERT,UPDATE,DELETE)

        public int ExecNonQuery(string qry, params SqlParameter[] parameters)
        {
            // Plain text queries share the protected overload with stored procedures and differ
            // only in the command type passed.
            return this.ExecNonQueryProc(qry, CommandType.Text, parameters);
        }

        public int ExecNonQueryProc(string qry, params SqlParameter[] parameters)
        {
            return this.ExecNonQueryProc(qry, CommandType.StoredProcedure, parameters);
        }

        protected int ExecNonQueryProc(string qry, CommandType cmdType, params SqlParameter[] parameters)
        {
            int output;
            // The timer starts before the connection opens, so the logged duration includes open
            // time and, because logging follows the finally block, close time too.
            var timer = DateTime.Now;
            try
            {
                this.OpenConnection();
                using (var cmd = new SqlCommand(qry, Conn, this.Trans) {CommandType = cmdType})
                {
                    // A null parameter array is allowed and simply adds no parameters.
                    if (parameters != null) cmd.Parameters.AddRange(parameters);
                    output = cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // SQL errors log the failing procedure name before the full exception and are then
                // rethrown to the caller.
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
                // The connection closes after every call, success or failure, unless a
                // transaction is open on it.
                if (this.Trans == null) this.CloseConnection();
            }
            Logger.LogSqlDebug(qry, DateTime.Now.Subtract(timer), parameters);
            return output;
        }
        #endregion

        #region Data Retrieval Methods (SELECT)

        public SqlDataReader ExecDataReader(string qry, params SqlParameter[] parameters)
        {
            return this.ExecDataReader(qry, CommandType.Text, parameters);
        }

        /// <summary>
        /// Wrapper for ExecDataReader for stored procedures.
        /// </summary>
        /// <param name="qry">Query string.</param>
        /// <param name="parameters">Parameters for the stored procedure.</param>
        /// <returns>SqlReader containing resulting dataset.</returns>
        public SqlDataReader ExecDataReaderProc(string qry, params SqlParameter[] parameters)
        {
            return this.ExecDataReader(qry, CommandType.StoredProcedure, parameters);
        }

        public SqlDataReader ExecDataReader(string qry, CommandType cmdType, params SqlParameter[] parameters)
        {
            SqlDataReader output;
            var timer = DateTime.Now;
            try
            {
                this.OpenConnection();
                // The command is not disposed here, because the returned reader still depends on
                // it.
                var cmd = new SqlCommand(qry, Conn, this.Trans) {CommandType = cmdType};
                if (parameters != null) cmd.Parameters.AddRange(parameters);
                // On success the connection stays open even without a transaction; the caller must
                // close the reader and then close or dispose this adapter.
                output = cmd.ExecuteReader();
            }
            catch (SqlException ex)
            {
                // On a SQL error the connection is kept while a transaction is pending, so the
                // caller can still roll back.
                if (this.Trans == null) this.CloseConnection();
                Logger.LogError("{0}\n{1}", ex.Procedure, ex);
                throw;
            }
            catch (Exception ex)
            {
                // Any other exception closes the connection whether or not a transaction is
                // pending.
                this.CloseConnection();
                Logger.LogError(ex);
                throw;
            }

            Logger.LogSqlDebug(qry, DateTime.Now.Subtract(timer), parameters);
            return output; // do not close connection because it will dispose the reader on exit
        }


        public DataSet ExecDataSetProc(string qry, params SqlParameter[] parameters)
        {
            var timer = DateTime.Now;
            DataSet ds = null;
            try
            {
                this.OpenConnection();
                using (var cmd = new SqlCommand(qry, this.Conn, this.Trans))
                {
                    // This method always runs a stored procedure; there is no text-query
                    // counterpart.
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (parameters != null) cmd.Parameters.AddRange(parameters);
                    var da = new SqlDataAdapter(cmd);
                    ds = new DataSet();
                    // Fill loads every result set the procedure returns as a separate table in the
                    // DataSet.
                    da.Fill(ds);
                }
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
                if (this.Trans == null) this.CloseConnection();
            }
            Logger.LogSqlDebug(qry, DateTime.Now.Subtract(timer), parameters);
            return ds;
        }
        #endregion

        #region Scalar Query Methods
        public Object ExecScalarTransaction(string qry, params SqlParameter[] parameters)
        {
            Object output;
            var timer = DateTime.Now;
            try
            {
                this.OpenConnection();
                // The command type is always StoredProcedure, and the transaction is attached only
                // afterwards when one exists.
                using (var cmd = new SqlCommand(qry, Conn) {CommandType = CommandType.StoredProcedure})
                {
                    if (parameters != null) cmd.Parameters.AddRange(parameters);
                    // There is no finally block here, so after success or a SQL error the
                    // connection is left open whether or not a transaction is pending.
                    if (this.Trans != null) cmd.Transaction = this.Trans;
                    output = cmd.ExecuteScalar();
                }
            }
            catch (SqlException ex)
            {
                Logger.LogError("{0}\n{1}", ex.Procedure, ex);
                throw;
            }
            catch (Exception ex)
            {
                // Any other exception rolls back the pending transaction and closes the connection
                // before rethrowing.
                this.RollbackTransaction();
                this.CloseConnection();
                Logger.LogError(ex);
                throw;
            }
            Logger.LogSqlDebug(qry, DateTime.Now.Subtract(timer), parameters);
            return output;
        }

        public Object ExecScalar(string qry, params SqlParameter[] parameters)
        {
            return this.ExecScalar(qry, CommandType.Text, parameters);
        }

        public Object ExecScalarProc(string qry, params SqlParameter[] parameters)
        {
            return this.ExecScalar(qry, CommandType.StoredProcedure, parameters);
        }

        protected Object ExecScalar(string qry, CommandType cmdType, params SqlParameter[] parameters)
        {
            Object output;
            var timer = DateTime.Now;
            try
            {
                this.OpenConnection();
                using (var cmd = new SqlCommand(qry, Conn, this.Trans) {CommandType = cmdType})
                {
                    if (parameters != null) cmd.Parameters.AddRange(parameters);
                    // This first log entry records only the time spent opening the connection; the
                    // entry after execution records the full duration.
                    Logger.LogSqlDebug(qry, DateTime.Now.Subtract(timer), parameters);
                    output = cmd.ExecuteScalar();
                }
            }
            catch (SqlException ex)
            {
                Logger.LogError("{0}\n{1}", ex.Procedure, ex);
                throw;
            }
            catch(Exception ex)
            {
                Logger.LogError(ex);
                throw;
            }
            finally
            {
                if (this.Trans == null) this.CloseConnection();
            }
            Logger.LogSqlDebug(qry, DateTime.Now.Subtract(timer), parameters);
            return output;
        }

        public Object ExecScalarProcAndGetReturnParam(string qry, params SqlParameter[] parameters)
        {
            return this.ExecScalarAndGetReturnParam(qry, CommandType.StoredProcedure, parameters);
        }

        protected Object ExecScalarAndGetReturnParam(string qry, CommandType cmdType, params SqlParameter[] parameters)
        {
            Object output = null;
            var timer = DateTime.Now;
            try
            {
                this.OpenConnection();
                using (var cmd = new SqlCommand(qry, Conn, this.Trans) {CommandType = cmdType})
                {
                    if (parameters != null) cmd.Parameters.AddRange(parameters);
                    // An unnamed ReturnValue parameter is appended after the caller's parameters
                    // to capture the procedure's RETURN value.
                    var returnParameterValue = new SqlParameter {Direction = ParameterDirection.ReturnValue};
                    cmd.Parameters.Add(returnParameterValue);
                    Logger.LogSqlDebug(qry, DateTime.Now.Subtract(timer), parameters);
                    cmd.ExecuteScalar();
                    // The scalar result is discarded, and only the return value read after
                    // execution is kept; for example, a procedure ending with RETURN 5 yields 5,
                    // while DBNull leaves the result null.
                    if (returnParameterValue.Value != DBNull.Value)
                    {
                        output = returnParameterValue.Value;
                    }
                }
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
                if (this.Trans == null) this.CloseConnection();
            }
            Logger.LogSqlDebug(qry, DateTime.Now.Subtract(timer), parameters);
            return output;
        }
        #endregion
    }
}
