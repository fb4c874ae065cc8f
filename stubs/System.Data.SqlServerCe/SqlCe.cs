// Stand-in for SQL Server Compact 3.5 (System.Data.SqlServerCe), which no registry serves and which runs on
// Windows alone: the same provider names over SQLite through Mono.Data.Sqlite, so an .sdf file is an SQLite
// file. Only what LINQ to SQL calls in its SQL CE mode, and what the base classes require, is here.
using System.Collections;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe {
    /// <summary>
    /// This factory overrides only CreateConnection, so CreateCommand, CreateParameter and the
    /// other factory methods fall back to DbProviderFactory, which returns null; SQL Server
    /// Compact's own factory creates its command and parameter objects.
    /// </summary>
    public sealed class SqlCeProviderFactory : DbProviderFactory {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory ();

        public override DbConnection CreateConnection () => new SqlCeConnection ();
    }

    public sealed class SqlCeConnection : DbConnection {
        internal readonly SqliteConnection Inner = new SqliteConnection ();

        public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        /// <summary>
        /// Like the other connection properties here, ServerVersion reports SQLite's value for the
        /// wrapped connection, not a SQL Server Compact version string.
        /// </summary>
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;

        public override void Open () {
            Inner.Open ();
            // SQL CE enforces foreign keys; SQLite only once this has run on the connection.
            using (var command = new SqliteCommand ("PRAGMA foreign_keys = ON", Inner))
                command.ExecuteNonQuery ();
        }

        public override void Close () => Inner.Close ();
        public override void ChangeDatabase (string databaseName) => Inner.ChangeDatabase (databaseName);
        protected override DbTransaction BeginDbTransaction (IsolationLevel isolationLevel) => new SqlCeTransaction (this, Inner.BeginTransaction (isolationLevel));
        protected override DbCommand CreateDbCommand () => new SqlCeCommand { Connection = this };
        protected override void Dispose (bool disposing) { if (disposing) Inner.Dispose (); base.Dispose (disposing); }
    }

    public sealed class SqlCeTransaction : DbTransaction {
        private readonly SqlCeConnection _connection;
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction (SqlCeConnection connection, SqliteTransaction inner) { _connection = connection; Inner = inner; }

        protected override DbConnection DbConnection => _connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit () => Inner.Commit ();
        public override void Rollback () => Inner.Rollback ();
        protected override void Dispose (bool disposing) { if (disposing) Inner.Dispose (); base.Dispose (disposing); }
    }

    public sealed class SqlCeCommand : DbCommand {
        private static readonly Regex OuterApply = new Regex (@"\s*OUTER APPLY \(\s*SELECT COUNT\(\*\) AS \[value\]");

        private readonly SqliteCommand _inner = new SqliteCommand ();
        private SqlCeConnection _connection;
        private SqlCeTransaction _transaction;

        /// <summary>
        /// Unlike SQL Server Compact, which keeps command text as given, this setter rewrites the
        /// text through ToSqlite, so reading CommandText back can return other SQL than was
        /// assigned.
        /// </summary>
        public override string CommandText { get { return _inner.CommandText; } set { _inner.CommandText = ToSqlite (value); } }
        public override int CommandTimeout { get { return _inner.CommandTimeout; } set { _inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return _inner.CommandType; } set { _inner.CommandType = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return _inner.UpdatedRowSource; } set { _inner.UpdatedRowSource = value; } }
        public override bool DesignTimeVisible { get { return false; } set { } }
        protected override DbParameterCollection DbParameterCollection => _inner.Parameters;

        protected override DbConnection DbConnection {
            get { return _connection; }
            set { _connection = (SqlCeConnection)value; _inner.Connection = _connection == null ? null : _connection.Inner; }
        }

        protected override DbTransaction DbTransaction {
            get { return _transaction; }
            set { _transaction = (SqlCeTransaction)value; _inner.Transaction = _transaction == null ? null : _transaction.Inner; }
        }

        public override void Cancel () => _inner.Cancel ();
        public override void Prepare () => _inner.Prepare ();
        public override int ExecuteNonQuery () => _inner.ExecuteNonQuery ();
        public override object ExecuteScalar () => _inner.ExecuteScalar ();
        protected override DbParameter CreateDbParameter () => _inner.CreateParameter ();
        protected override DbDataReader ExecuteDbDataReader (CommandBehavior behavior) => new SqlCeDataReader (_inner.ExecuteReader (behavior));
        protected override void Dispose (bool disposing) { if (disposing) _inner.Dispose (); base.Dispose (disposing); }

        /// <summary>
        /// SQLite has no APPLY: each OUTER APPLY of a count leaves the FROM clause and stands, as a scalar
        /// subquery, where the select list reads its [tN].[value].
        /// </summary>
        internal static string ToSqlite (string sql) {
            Match match;
            while ((match = OuterApply.Match (sql)).Success) {
                // Example: with "OUTER APPLY (SELECT COUNT(*) AS [value] FROM X) AS [t1]" and
                // [t1].[value] in the select list, start is the opening parenthesis and end stops
                // just past its match. The clause through "AS [t1]" is removed, and [t1].[value]
                // becomes "(SELECT COUNT(*) AS [value] FROM X)".
                int start = match.Index + match.Value.IndexOf ('(');
                int depth = 0, end = start;
                do {
                    if (sql [end] == '(') depth++;
                    else if (sql [end] == ')') depth--;
                    end++;
                } while (depth > 0);
                var alias = Regex.Match (sql.Substring (end), @"^\s*AS (\[t\d+\])");
                string subquery = sql.Substring (start, end - start);
                sql = sql.Remove (match.Index, end + alias.Length - match.Index);
                sql = sql.Replace (alias.Groups [1].Value + ".[value]", subquery);
            }
            return sql;
        }
    }

    public sealed class SqlCeDataReader : DbDataReader {
        private readonly SqliteDataReader _inner;

        internal SqlCeDataReader (SqliteDataReader inner) { _inner = inner; }

        public override int Depth => _inner.Depth;
        public override int FieldCount => _inner.FieldCount;
        public override bool HasRows => _inner.HasRows;
        public override bool IsClosed => _inner.IsClosed;
        public override int RecordsAffected => _inner.RecordsAffected;
        public override object this [int ordinal] => _inner [ordinal];
        public override object this [string name] => _inner [name];

        public override void Close () => _inner.Close ();
        public override bool Read () => _inner.Read ();
        public override bool NextResult () => _inner.NextResult ();
        public override IEnumerator GetEnumerator () => _inner.GetEnumerator ();
        public override bool GetBoolean (int ordinal) => _inner.GetBoolean (ordinal);
        public override byte GetByte (int ordinal) => _inner.GetByte (ordinal);
        public override long GetBytes (int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => _inner.GetBytes (ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar (int ordinal) => _inner.GetChar (ordinal);
        public override long GetChars (int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => _inner.GetChars (ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName (int ordinal) => _inner.GetDataTypeName (ordinal);
        public override DateTime GetDateTime (int ordinal) => _inner.GetDateTime (ordinal);
        public override decimal GetDecimal (int ordinal) => _inner.GetDecimal (ordinal);
        public override double GetDouble (int ordinal) => _inner.GetDouble (ordinal);
        public override Type GetFieldType (int ordinal) => _inner.GetFieldType (ordinal);
        public override float GetFloat (int ordinal) => _inner.GetFloat (ordinal);
        public override Guid GetGuid (int ordinal) => _inner.GetGuid (ordinal);
        public override short GetInt16 (int ordinal) => _inner.GetInt16 (ordinal);
        public override int GetInt32 (int ordinal) => _inner.GetInt32 (ordinal);
        public override long GetInt64 (int ordinal) => _inner.GetInt64 (ordinal);
        public override string GetName (int ordinal) => _inner.GetName (ordinal);
        public override int GetOrdinal (string name) => _inner.GetOrdinal (name);
        public override string GetString (int ordinal) => _inner.GetString (ordinal);
        public override object GetValue (int ordinal) => _inner.GetValue (ordinal);
        public override int GetValues (object[] values) => _inner.GetValues (values);
        public override bool IsDBNull (int ordinal) => _inner.IsDBNull (ordinal);

        /// <summary>
        /// SQLite counts in Int64 where SQL CE counts in int: reported as Int32, so that a buffered copy of
        /// this reader (DataTable.Load) still answers GetInt32.
        /// </summary>
        public override DataTable GetSchemaTable () {
            DataTable schema = _inner.GetSchemaTable ();
            foreach (DataRow row in schema.Rows)
                if ((Type)row [SchemaTableColumn.DataType] == typeof (long))
                    row [SchemaTableColumn.DataType] = typeof (int);
            return schema;
        }
    }
}
