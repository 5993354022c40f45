// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which has no build for this
// machine: the connection, command and data adapter that MailSender's table adapters use,
// handing on to SQLite through Mono.Data.Sqlite. |DataDirectory| is resolved as in SQL CE,
// a missing database file is an error, and SELECT @@IDENTITY is answered by last_insert_rowid().
using System.ComponentModel;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public SqlCeConnection() { }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; }
        public override string Database => "";
        public override string DataSource => FilePath;
        /// <summary>
        /// ServerVersion gives the SQLite library's version in this stub, not a SQL Server Compact
        /// version.
        /// </summary>
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;

        // The database file that Data Source names, with |DataDirectory| resolved.
        private string FilePath
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                string path = Convert.ToString(builder["Data Source"]).Replace("|DataDirectory|", dir + Path.DirectorySeparatorChar);
                return path.Replace('\\', Path.DirectorySeparatorChar);
            }
        }

        public override void Open()
        {
            // A missing file raises InvalidOperationException in this stub, unlike SQL Server
            // Compact, which throws SqlCeException.
            if (!File.Exists(FilePath))
                throw new InvalidOperationException("The database file cannot be found. Path = " + FilePath);
            Inner.ConnectionString = "Data Source=" + FilePath;
            Inner.Open();
            // SQL CE keeps the foreign keys of its tables
            using (var pragma = new SqliteCommand("PRAGMA foreign_keys = ON", Inner))
                pragma.ExecuteNonQuery();
        }

        public override void Close() => Inner.Close();

        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction();

        protected override DbCommand CreateDbCommand() => new SqlCeCommand(null, this);

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlCeConnection connection;

        public SqlCeCommand() { }

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        /// <summary>
        /// CommandType is kept but never handed on by Ready. SQL Server Compact answers TableDirect
        /// with the whole named table, but here the table name is run as SQL text.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.None;

        public new SqlCeConnection Connection
        {
            get => connection;
            set => connection = value;
        }

        protected override DbConnection DbConnection
        {
            get => connection;
            set => connection = (SqlCeConnection)value;
        }

        protected override DbParameterCollection DbParameterCollection => inner.Parameters;
        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() => inner.Cancel();
        /// <summary>
        /// Prepare does nothing in this stub, whereas SQL Server Compact prepares the command on
        /// the data source.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => inner.CreateParameter();

        private SqliteCommand Ready()
        {
            inner.Connection = connection.Inner;
            inner.CommandText = CommandText.Replace("@@IDENTITY", "last_insert_rowid()");
            return inner;
        }

        public override int ExecuteNonQuery() => Ready().ExecuteNonQuery();
        // SQLite answers every integer as Int64; SQL CE's int columns and COUNT(*) answer Int32
        public override object ExecuteScalar()
        {
            object result = Ready().ExecuteScalar();
            return result is long number && number >= int.MinValue && number <= int.MaxValue ? (int)number : result;
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Ready().ExecuteReader(behavior);
    }

    public delegate void SqlCeRowUpdatedEventHandler(object sender, SqlCeRowUpdatedEventArgs e);

    public sealed class SqlCeRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public SqlCeRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(row, command, statementType, tableMapping) { }
    }

    [DesignerCategory("")]
    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public event SqlCeRowUpdatedEventHandler RowUpdated;

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            => new SqlCeRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);

        protected override void OnRowUpdated(RowUpdatedEventArgs value) => RowUpdated?.Invoke(this, (SqlCeRowUpdatedEventArgs)value);
    }
}
