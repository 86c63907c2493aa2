/*
 * Wraps System.Data.SQLite for single-call database work. Callers pass a connection string, an
 * open connection, a transaction or a ready command, together with SQL text and an array of
 * values. DeriveParameters binds those values by position: it adds one unnamed parameter per value
 * in array order, so the i-th value fills the i-th placeholder of the statement. Connection-string
 * overloads open a connection, hand it to the matching connection overload and dispose it on
 * return; overloads that take a connection or transaction leave its lifetime to the caller.
 * FastInsertMany runs a list of statements in one transaction, and UpdateDataset writes DataSet
 * row changes back through commands the caller builds. ExecuteScalar and GetDataTable also take a
 * database file path in place of a connection string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Data.SQLite;

namespace CalvaNix.Common
{
    /// <summary>
    /// The SQLite Helper class is intended to encapsulate high performance, 
    /// scalable best practices for common uses of SQLite.
    /// </summary>
    public class SQLiteHelper
    {
        /// <summary>
        /// Connection string used by the FastInsertMany overload that takes only a statement list;
        /// the program sets it to its database before calling that overload.
        /// </summary>
        public static string ConnectionString { get; set; }
        public static string Ps { get; private set; }

        #region private utility methods & constructors
        //Since this class provides only static methods, make the default constructor private to prevent 
        //instances from being created with "new SQLiteHelper()"
        private SQLiteHelper() { }

        /// <summary>
        /// Create and prepare a command for execution
        /// </summary>
        /// <param name="connection">A valid SqlConnection</param>
        /// <param name="commandText">The command text (stored procedure name or T-SQL statement) to execute</param>
        /// <param name="commandParameters">An array of SqlParamters used to execute the command</param>
        /// <returns>An IDbCommand object ready to execute</returns>
        public static SQLiteCommand CreateCommand(SQLiteConnection connection, string commandText, params SQLiteParameter[] commandParameters)
        {
            // The connection is only attached, not opened, so it must be open before the command
            // runs. Parameters are added in array order; with none passed, the params array is
            // empty and the collection stays empty.
            SQLiteCommand cmd = new SQLiteCommand(commandText, connection);
            foreach (SQLiteParameter parm in commandParameters)
                cmd.Parameters.Add(parm);
            return cmd;
        }
        /// <summary>
        /// Builds a new connection that the returned command reaches through its Connection
        /// property. The connection is not opened here, so the caller must open it before executing
        /// and must dispose it afterwards. Exceptions raised while building are thrown on to the
        /// caller.
        /// </summary>
        public static SQLiteCommand CreateCommand(string connectionString, string commandText, params SQLiteParameter[] commandParameters)
        {
            SQLiteConnection cn = null;
            SQLiteCommand cmd = null;
            try
            {
                cn = new SQLiteConnection(connectionString);
                cmd = new SQLiteCommand(commandText, cn);
                foreach (SQLiteParameter parm in commandParameters)
                    cmd.Parameters.Add(parm);
                return cmd;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// define parameter of sql.
        /// </summary>
        /// <param name="parameterName">name of parameter in sql.</param>
        /// <param name="parameterType">type of parameter in sql.</param>
        /// <param name="parameterValue">value of parameter in sql.</param>
        /// <returns>return SQLiteParameter instance for using in sql.</returns>
        public static SQLiteParameter CreateParameter(string parameterName,DbType parameterType,Object parameterValue)
        {
            // Only DateTime values are adjusted: a date earlier than SQLiteValue.DateLimit is
            // replaced by that limit, so the parameter never carries an earlier date. Values of
            // other types, including null, pass through unchanged.
            if (parameterValue is DateTime)
            {
                if (((DateTime)parameterValue) < SQLiteValue.DateLimit)
                {
                    parameterValue = SQLiteValue.DateLimit;
                }
            }
            SQLiteParameter para = new SQLiteParameter(parameterName, parameterType);
            para.Value = parameterValue;
            return para;
        }
        #endregion private utility methods & constructors

        #region ExecuteDataset
        /// <summary>
        /// Execute a SqlCommand (that returns a resultset) against the database specified in the connection string
        /// using the provided parameter values.
        /// </summary>
        /// <param name="connectionString">A valid connection string for a SqlConnection</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="paramList">An array of objects that will be input parameters to the stored procedure</param>
        /// <returns>
        /// A DataSet containing results.
        /// </returns>
        public static DataSet ExecuteDataSet(string connectionString, string commandText, object[] paramList)
        {
            //create & open a SqlConnection, and dispose of it after we are done
            using (SQLiteConnection cn = new SQLiteConnection(connectionString))
            {
                // The connection is opened here because the connection overload executes a reader
                // on it at once. The using block disposes the connection after the DataSet is
                // built; the DataSet stays usable because its rows were already copied into it.
                cn.Open();

                //call the overload that takes a connection in place of the connection string
                return ExecuteDataSet(cn, commandText, paramList);
            }
        }
        /// <summary>
        /// Execute a SqlCommand (that returns a resultset) against the specified connection
        /// using the provided parameter values.
        /// </summary>
        /// <param name="cn">A valid SqlConnection</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="paramList">An array of objects that will be input parameters to the stored procedure</param>
        /// <returns>
        /// A DataSet containing results.
        /// </returns>
        public static DataSet ExecuteDataSet(SQLiteConnection cn, string commandText, object[] paramList)
        {
            //create a command and prepare it for execution
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandText = commandText;
            cmd.Connection = cn;

            //Add the collection of parameters to the command object. 
            if ((paramList != null) && (paramList.Length > 0))
            {
                // With a null or empty paramList no parameters are added and the statement runs as
                // written. Otherwise values bind by position: "select * from t where a=? and b=?"
                // with {5, "x"} runs with a=5 and b='x'.
                DeriveParameters(cmd, commandText, paramList);
            }

            DataTable result = new DataTable();
            // DataTable.Load reads the reader's result set into one table. That table is wrapped
            // in a new DataSet so callers get the same return type as the adapter-based overloads.
            result.Load(cmd.ExecuteReader());
            var ds = new DataSet();
            ds.Tables.Add(result);

            // Clearing detaches this call's positional values, so the command keeps none of them
            // afterwards.
            cmd.Parameters.Clear();
            return ds;
        }
        /// <summary>
        /// Executes the commandText command on the provided connection.
        /// </summary>
        /// <param name="cmd">The cmd.</param>
        /// <returns></returns>
        public static DataSet ExecuteDataset(SQLiteCommand cmd)
        {
            // Filling through a data adapter opens the command's connection if it is closed and
            // closes it again afterwards. A statement that returns several result sets yields one
            // table per set, named Table, Table1 and so on.
            SQLiteDataAdapter da = new SQLiteDataAdapter();
            DataSet ds = new DataSet();
            da.SelectCommand = cmd;
            da.Fill(ds);

            return ds;
        }
        /// <summary>
        /// Execute a SqlCommand (that returns a resultset) using the provided parameters.
        /// </summary>
        /// <param name="transaction">A valid SqlTransaction</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="commandParameters">An array of SqlParamters used to execute the command</param>
        /// <returns>A dataset containing the resultset generated by the command</returns>
        public static DataSet ExecuteDataset(SQLiteTransaction transaction, string commandText, params SQLiteParameter[] commandParameters)
        {
            //create a command and prepare it for execution
            SQLiteCommand cmd = new SQLiteCommand();

            cmd.CommandText = commandText;
            // The command uses the transaction's own connection and the transaction itself, so the
            // query sees changes made earlier in the same transaction that are not yet committed.
            cmd.Connection = transaction.Connection;
            cmd.Transaction = transaction;
            // The given parameters are added as they are, so their names must match the
            // placeholders in the statement. With none, the params array is empty and nothing is
            // added.
            cmd.Parameters.AddRange(commandParameters);


            SQLiteDataAdapter da = new SQLiteDataAdapter();
            da.SelectCommand = cmd;
            DataSet ds = new DataSet();
            da.Fill(ds);
            return ds;
        }

        /// <summary>
        /// Execute a SqlCommand (that returns a resultset) using the provided parameter values, assigned based on parameter order.
        /// This method provides no access to output parameters.
        /// </summary>
        /// <param name="transaction">A valid SqlTransaction</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="commandParameters">An array of parameters used to execute the command</param>
        /// <returns>A dataset containing the resultset generated by the command</returns>
        public static DataSet ExecuteDataset(SQLiteTransaction transaction, string commandText, object[] commandParameters)
        {
            if (transaction == null) throw new ArgumentNullException("transaction");
            // After commit or rollback the transaction's Connection is null; this check turns that
            // case into an ArgumentException before any command is built.
            if (transaction != null && transaction.Connection == null) throw new ArgumentException("The transaction was rollbacked or commited, please provide an open transaction.", "transaction");

            if ((commandParameters != null) && (commandParameters.Length > 0))
            {
                // CreateCommand is called without parameters, so it only binds the text and the
                // connection; the transaction has to be assigned separately before execution.
                SQLiteCommand cmd = CreateCommand(transaction.Connection, commandText);
                cmd.Transaction = transaction;
                DeriveParameters(cmd, commandText, commandParameters);
                return ExecuteDataset(cmd);
            }
            else
            {
                // Without values this call resolves to the params SQLiteParameter[] overload with
                // an empty array, because the object[] overload is not params and needs a third
                // argument.
                return ExecuteDataset(transaction, commandText);
            }
        }
        #endregion ExecuteDataset

        #region Other
        /// <summary>
        /// All three commands and a non-empty table name are required, even when the DataSet holds
        /// only one kind of change, because each is checked before use. After the adapter's Update
        /// succeeds, AcceptChanges marks every row in the whole DataSet unchanged and drops deleted
        /// rows, so a later call resends nothing.
        /// </summary>
        public static void UpdateDataset(SQLiteCommand insertCommand, SQLiteCommand deleteCommand, SQLiteCommand updateCommand, DataSet dataSet, string tableName)
        {
            if (insertCommand == null) throw new ArgumentNullException("insertCommand");
            if (deleteCommand == null) throw new ArgumentNullException("deleteCommand");
            if (updateCommand == null) throw new ArgumentNullException("updateCommand");
            if (tableName == null || tableName.Length == 0) throw new ArgumentNullException("tableName");

            // Create a SqlDataAdapter based on the supplied command objects.
            SQLiteDataAdapter da = new SQLiteDataAdapter();
            // The adapter sends each changed row of the named table through the command that
            // matches its state: Added rows to InsertCommand, Deleted rows to DeleteCommand,
            // Modified rows to UpdateCommand. Each command's parameters are filled per row from
            // the table's columns.
            da.InsertCommand = insertCommand;
            da.DeleteCommand = deleteCommand;
            da.UpdateCommand = updateCommand;

            // Update the dataset changes in the data source
            da.Update(dataSet, tableName);

            // Commit all the changes made to the DataSet.
            dataSet.AcceptChanges();
        }
        #endregion Other

        #region ExecuteReader
        /// <summary>
        /// Execute a SqlCommand (that returns a resultset) on the connection of the supplied command.
        /// The reader is set to CommandBehavior.CloseConnection, so the data reader should be
        /// closed within the business logic of the calling method.
        /// </summary>
        /// <param name="cmd">An instance of SQLiteCommand with commandText and parameters.</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="paramList">An array of values assigned, in order, to the parameters of the statement</param>
        /// <returns>A SqlDataReader containing the results</returns>
        public static IDataReader ExecuteReader(SQLiteCommand cmd, string commandText, object[] paramList)
        {
            //create a command and prepare it for execution
            cmd.CommandText = commandText;
            // The caller's command must already have an open connection. Positional values are
            // appended after any parameters the command already holds. A null or empty paramList
            // adds nothing and keeps the text assigned just above.
            DeriveParameters(cmd, commandText, paramList);

            //execute the command & return the results
            IDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);

            //detach the command parameters from the command object, so they can be used again.
            cmd.Parameters.Clear();

            // Because of CommandBehavior.CloseConnection, closing or disposing the returned reader
            // also closes the command's connection. Clearing the parameters after ExecuteReader
            // does not affect the reader already returned.
            return dr;
        }
        #endregion ExecuteReader

        #region ExecuteNonQuery
        /// <summary>
        /// Execute a SqlCommand (that returns no resultset) against the database specified in the connection string 
        /// using the provided parameter values.
        /// </summary>
        /// <param name="connectionString">A valid connection string for a SqlConnection</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="paramList">An array of objects to be assigned as the input values of the stored procedure</param>
        /// <returns>An int representing the number of rows affected by the command</returns>
        public static int ExecuteNonQuery(string connectionString, string commandText, params object[] paramList)
        {
            //create & open a SqlConnection, and dispose of it after we are done.
            using (SQLiteConnection cn = new SQLiteConnection(connectionString))
            {
                // The connection is opened because the connection overload executes at once; the
                // using block disposes it even when the command throws.
                cn.Open();

                //call the overload that takes a connection in place of the connection string
                return ExecuteNonQuery(cn, commandText, paramList);
            }
        }
        /// <summary>
        /// Execute a SqlCommand (that returns no resultset) against the specified SqlConnection 
        /// using the provided parameter values.
        /// </summary>
        /// <param name="cn">A valid SqlConnection</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="paramList">An array of objects to be assigned as the input values of the stored procedure</param>
        /// <returns>An int representing the number of rows affected by the command</returns>
        public static int ExecuteNonQuery(SQLiteConnection cn, string commandText, params object[] paramList)
        {
            //if we receive parameter values, we need to figure out where they go
            if ((paramList != null) && (paramList.Length > 0))
            {
                //create a command and prepare it for execution
                using (var cmd = CreateCommand(cn, commandText))
                {
                    //attach the supplied values as the parameters of the command
                    DeriveParameters(cmd, commandText, paramList);
                    //execute the command & return the number of rows affected
                    return cmd.ExecuteNonQuery();
                }
            }
            else
            {
                //create a command and prepare it for execution
                using (var cmd = CreateCommand(cn, commandText))
                {
                    //execute the command & return the number of rows affected
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Execute a SqlCommand (that returns no resultset) using an existing SQL Transaction 
        /// using the provided parameter values.
        /// </summary>
        /// <param name="transaction">An existing SQL transaction</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="paramList">An array of objects to be assigned as the input values of the stored procedure</param>
        /// <returns>An int representing the number of rows affected by the command</returns>
        public static int ExecuteNonQuery(SQLiteTransaction transaction, string commandText, params object[] paramList)
        {
            //if we receive parameter values, we need to figure out where they go
            if ((paramList != null) && (paramList.Length > 0))
            {
                //create a command and prepare it for execution
                using (var cmd = CreateCommand(transaction.Connection, commandText))
                {
                    // Assigning the transaction makes the statement part of the caller's transaction,
                    // so it is committed or rolled back with the rest. The connection comes from the
                    // transaction, which must therefore still be active.
                    cmd.Transaction = transaction;
                    //attach the supplied values as the parameters of the command
                    DeriveParameters(cmd, commandText, paramList);
                    //execute the command & return the number of rows affected
                    return cmd.ExecuteNonQuery();
                }
            }

            else
            {
                //create a command and prepare it for execution
                using (var cmd = CreateCommand(transaction.Connection, commandText))
                {
                    // This branch also runs each plain statement of FastInsertMany, with no parameter
                    // values bound.
                    cmd.Transaction = transaction;
                    //execute the command & return the number of rows affected
                    return cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Execute a SqlCommand (that returns no resultset) against the database specified in
        /// an IdbCommand 
        /// </summary>
        /// <param name="cmd">A valid command</param>
        /// <returns>An int representing the number of rows affected by the command</returns>

        public static int ExecuteNonQuery(IDbCommand cmd)
        {
            // Runs the command exactly as the caller configured it; connection state, transaction
            // and parameters are all the caller's responsibility. Returns the affected-row count.
            return cmd.ExecuteNonQuery();
        }


        #endregion ExecuteNonQuery

        #region ExecuteScalar
        /// <summary>
        /// Execute a SqlCommand (that returns a 1x1 resultset) against the database specified in the connection string 
        /// using the provided parameter values.
        /// </summary>
        /// <param name="connectionString">A valid connection string for a SqlConnection</param>
        /// <param name="commandText">The stored procedure name or T-SQL statement to execute</param>
        /// <param name="paramList">An array of objects to be assigned as the input values of the stored procedure</param>
        /// <returns>An object that should be converted to the expected type using Convert.To{Type}</returns>
        public static object ExecuteScalar(string connectionString, string commandText, params object[] paramList)
        {
            //create & open a SqlConnection, and dispose of it after we are done.
            using (SQLiteConnection cn = new SQLiteConnection(ToConnectionString(connectionString)))
            {
                // The connection is opened before the command is created; a null or empty
                // paramList makes DeriveParameters add nothing.
                cn.Open();

                //create a command, attach the parameter values and execute it
                var cmd = CreateCommand(cn, commandText);
                DeriveParameters(cmd, commandText, paramList);
                // ExecuteScalar returns the first column of the first row, or null when there are
                // no rows. The value is read before the using block disposes the connection.
                return cmd.ExecuteScalar();
            }
        }
        #endregion

        /// <summary>
        /// Runs a query against a database file (or connection string) and returns its rows.
        /// </summary>
        public static DataTable GetDataTable(string dataSource, string commandText, params object[] paramList)
        {
            return ExecuteDataSet(ToConnectionString(dataSource), commandText, paramList).Tables[0];
        }

        /// <summary>
        /// A database file path becomes "Data Source=path"; a connection string stays as it is.
        /// A trailing separator (GenerateTssb passes AppBase\Sources\) names the file Sources itself.
        /// </summary>
        private static string ToConnectionString(string dataSource)
        {
            return dataSource.Contains("=") ? dataSource : "Data Source=" + dataSource.TrimEnd('\\', '/');
        }

        #region ExecuteXmlReader
        /// <summary>
        /// Checks that the supplied command is an SQLite command on an open connection, runs it and
        /// returns its result sets as the XML of a DataSet (SQLite has no FOR XML).
        /// </summary>
        /// <param name="command">A valid command on an open connection</param>
        /// <returns>a reader over the DataSet's XML</returns>
        public static XmlReader ExecuteXmlReader(IDbCommand command)
        {

            // Only the Closed state is rejected; a connection in any other state passes this
            // check.
            if (command.Connection.State == ConnectionState.Closed)
                throw new Exception("Open the connection before XmlReader execution!");

            SQLiteCommand sqlCommand = command as SQLiteCommand;

            if (sqlCommand == null)
                throw new Exception("SqlXmlExecute invalid command argument!");

            DataSet ds = ExecuteDataset(sqlCommand);
            return XmlReader.Create(new System.IO.StringReader(ds.GetXml()));

        }
        #endregion ExecuteXmlReader

        /// <summary>
        /// Adds one unnamed SQLiteParameter per value, in array order, so binding is purely
        /// positional and the placeholders must appear in the same order as the values. Null values
        /// become DBNull.Value so SQLite receives NULL. Null and empty arrays are treated alike:
        /// nothing changes, CommandText included, and null is returned; otherwise the command's
        /// parameter collection is returned. Example: "insert into t values(?, ?)" with {7, null}
        /// yields parameters 7 and DBNull.Value.
        /// </summary>
        static SQLiteParameterCollection DeriveParameters(SQLiteCommand cmd, string commandText, params object[] paramList)
        {
            if (paramList != null && paramList.Length == 0)
                paramList = null;

            if (paramList == null)
                return null;

            // CommandText is reassigned so the text matches the values, even when the command was
            // built with other text.
            cmd.CommandText = commandText;
            foreach (object value in paramList)
                cmd.Parameters.Add(new SQLiteParameter { Value = value ?? DBNull.Value });

            return cmd.Parameters;
        }


        /// <summary>
        /// Fills the command's existing parameters from the row by column position and executes it.
        /// Returns 0 without executing when the row is null or has no columns; otherwise returns
        /// the affected-row count.
        /// </summary>
        public static int ExecuteNonQueryTypedParams(IDbCommand command, DataRow dataRow)
        {
            int result = 0;

            if ((dataRow != null) && (dataRow.ItemArray.Length > 0))
            {

                AssignParameterValues(command.Parameters, dataRow);
                result = command.ExecuteNonQuery();
            }
            return result;
        }



        #region Assign Parameter Values
        /// <summary>
        /// Parameter i takes column i of the row, so parameters must be declared in column order.
        /// Each parameter must be an SQLiteParameter because the loop casts it, and a row with
        /// fewer columns than parameters makes the row indexer throw. A null collection or row
        /// throws ArgumentNullException.
        /// </summary>
        protected internal static void AssignParameterValues(IDataParameterCollection commandParameters, DataRow dataRow)
        {
            if (commandParameters == null || dataRow == null) throw new ArgumentNullException();

            int i = 0;
            foreach (SQLiteParameter parm in commandParameters)
                parm.Value = dataRow[i++];
        }

        /// <summary>
        /// Uses the same positional mapping over an array, but returns silently on null arguments
        /// instead of throwing. The loop covers every parameter, so the row needs at least as many
        /// columns.
        /// </summary>
        protected void AssignParameterValues(IDataParameter[] commandParameters, DataRow dataRow)
        {
            if ((commandParameters == null) || (dataRow == null))
                return;

            for (int i = 0; i < commandParameters.Length; i++)
                commandParameters[i].Value = dataRow[i];
        }

        /// <summary>
        /// Copies only as many values as both arrays hold: with 3 parameters and 2 values,
        /// parameters 0 and 1 are set and parameter 2 keeps its previous value. Null values become
        /// DBNull.Value.
        /// </summary>
        protected void AssignParameterValues(IDataParameter[] commandParameters, params object[] parameterValues)
        {
            if ((commandParameters == null) || (parameterValues == null)) return;

            int minLen = System.Math.Min(commandParameters.Length, parameterValues.Length);

            for (int i = 0; i < minLen; i++)
                commandParameters[i].Value = parameterValues[i] ?? DBNull.Value;
        }
        #endregion

        #region 这里处理特殊的参数用objectarray传进来的情况
        #region FastInsertMany
        /// <summary>
        /// Execute a list of SQL statements (that return no resultset) in one transaction against the database
        /// specified in ConnectionString.
        /// </summary>
        /// <param name="sqlList">The SQL statements to execute</param>
        /// <returns>true when all statements were executed and committed</returns>
        public static bool FastInsertMany(List<string> sqlList)
        {
            // Works like the overload that takes a connection string, but reads the static
            // ConnectionString property.
            using (SQLiteConnection cn = new SQLiteConnection(ConnectionString))
            {
                cn.Open();
                // With synchronous off, SQLite stops waiting for writes to reach disk on this
                // connection, which speeds up the batch. The setting lasts only as long as this
                // connection.
                SQLiteHelper.ExecuteNonQuery(cn, "PRAGMA synchronous=off");
                // All statements run in one transaction and are committed together. If any
                // statement throws, Commit is never reached, disposing the transaction rolls back
                // every earlier statement of the batch, and the exception propagates.
                using (SQLiteTransaction trans = cn.BeginTransaction())
                {
                    foreach (var sql in sqlList)
                    {
                        // Each statement runs without parameter values, so any values must already
                        // be written into the SQL text.
                        SQLiteHelper.ExecuteNonQuery(trans, sql);
                    }
                    trans.Commit();
                }
            }
            // true is returned only after the commit; a failure surfaces as an exception, never as
            // false. An empty list commits an empty transaction and still returns true.
            return true;
        }
        /// <summary>
        /// Execute a list of SQL statements (that return no resultset) in one transaction against the database
        /// specified in the connection string.
        /// </summary>
        /// <param name="connectionString">A valid connection string for a SqlConnection</param>
        /// <param name="sqlList">The SQL statements to execute</param>
        /// <returns>true when all statements were executed and committed</returns>
        public static bool FastInsertMany(string connectionString, List<string> sqlList)
        {
            using (SQLiteConnection cn = new SQLiteConnection(connectionString))
            {
                cn.Open();
                // Same per-connection setting as the other overload: writes no longer wait for the
                // disk for the life of this connection.
                SQLiteHelper.ExecuteNonQuery(cn, "PRAGMA synchronous=off");
                using (SQLiteTransaction trans = cn.BeginTransaction())
                {
                    foreach (var sql in sqlList)
                    {
                        SQLiteHelper.ExecuteNonQuery(trans, sql);
                    }
                    // Commit is reached only when every statement succeeded; otherwise disposing
                    // the transaction rolls the whole batch back.
                    trans.Commit();
                }
            }
            return true;
        }
        #endregion FastInsertMany
        #endregion
    }
}
