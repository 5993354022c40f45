/*
 * Defines the local SQL Server Compact database's in-memory tables and the adapters that move rows
 * to and from it. MailSenderDataSet gives each table its columns, types and key from a
 * space-separated list, and each adapter builds SELECT, INSERT, UPDATE and DELETE from a matching
 * list, so both lists for a table must agree on names and on how many leading columns are keys.
 * Forms fill a table through an adapter, edit it through bindings and write it back with Update,
 * while TableAdapterManager.UpdateAll writes a whole set with parents first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Linq;
using MailSender.Properties;

namespace MailSender
{
    /// <summary>
    /// Типизированный набор данных локальной базы MailSender.sdf (written by hand in place of the
    /// designer's generated file, with the members that the forms use).
    /// </summary>
    public class MailSenderDataSet : DataSet
    {
        /// <summary>
        /// Each list's leading columns become the key, and its names must match the database
        /// columns the adapters read and write.
        /// </summary>
        public MailSenderDataSet()
        {
            DataSetName = "MailSenderDataSet";
            REGIONS = Define(new DataTable(), "REGIONS", "REGION_ID TITLE");
            CITYS = Define(new DataTable(), "CITYS", "CITY_ID TITLE");
            OKRUGS = Define(new DataTable(), "OKRUGS", "OKRUG_ID TITLE");
            ADRESS = Define(new ADRESSDataTable(), "ADRESS", "ADRES_ID REGION_ID OKRUG_ID CITY_ID TITLE");
            // KLIENTS also holds REGION_ID, CITY_ID and OKRUG_ID, which KLIENTSTableAdapter reads
            // from ADRESS by a join and never writes back.
            KLIENTS = Define(new KLIENTSDataTable(), "KLIENTS",
                "KLIENT_ID TITLE EMAIL FIO ADRES_ID KPP INN OKPO BIK OGRN SCHET PHONE REGION_ID CITY_ID OKRUG_ID");
            // Setting an EMAIL longer than 100 characters on a KLIENTS row throws at once in the
            // DataTable.
            KLIENTS.Columns["EMAIL"].MaxLength = 100;
            PERIOD = Define(new PERIODDataTable(), "PERIOD", "PERIOD_ID TITLE IND PER MON TUE WED THU FRI SAT SUN");
            STEPS = Define(new DataTable(), "STEPS", "STEP_ID TITLE PERIOD_ID");
            PRODUCTS = Define(new DataTable(), "PRODUCTS", "PRODUCT_ID TITLE");
            USERS = Define(new DataTable(), "USERS", "USER_ID TITLE EMAIL");
            SENDERS = Define(new SENDERSDataTable(), "SENDERS", "SENDER_ID USER_ID PRODUCT_ID STEP_ID COUNT_ALL");
            // SENDER_ID and KLIENT_ID together form the key and get no counting ids, so callers
            // set both, and adding the same pair twice throws.
            SENDERLIST = Define(new DataTable(), "SENDERLIST", "SENDER_ID KLIENT_ID DATE_SEND CHOOSE ERROR", 2);
            TASKS = Define(new DataTable(), "TASKS", "TASK_ID USER_ID DATE_BEG DATE_END COMMENT ALARM IS_MAIL IMPORT_ID");
            // Adding the relation also adds a foreign-key constraint, so a SENDERLIST row whose
            // SENDER_ID has no SENDERS row is rejected, and a changed or deleted SENDERS key
            // cascades to its SENDERLIST rows.
            Relations.Add("FK_SENDERLIST_SENDER", SENDERS.Columns["SENDER_ID"], SENDERLIST.Columns["SENDER_ID"]);
        }

        /// <summary>
        /// Each property is set once in the constructor and is the same table found under its name
        /// in Tables, where EditTitle and the designers' DataMember strings look it up.
        /// </summary>
        public DataTable REGIONS { get; }
        public DataTable CITYS { get; }
        public DataTable OKRUGS { get; }
        public ADRESSDataTable ADRESS { get; }
        public KLIENTSDataTable KLIENTS { get; }
        public PERIODDataTable PERIOD { get; }
        public DataTable STEPS { get; }
        public DataTable PRODUCTS { get; }
        public DataTable USERS { get; }
        public SENDERSDataTable SENDERS { get; }
        public DataTable SENDERLIST { get; }
        public DataTable TASKS { get; }

        /// <summary>
        /// Adds the table with its columns: ids and flags are Int32 (CHOOSE, a grid's check box,
        /// Boolean), DATE_* DateTime, the rest String. The first keys columns are the primary
        /// key; a single key counts down from -1 until the database gives the row its id.
        /// </summary>
        private T Define<T>(T table, string name, string columns, int keys = 1) where T : DataTable
        {
            table.TableName = name;
            foreach (string column in columns.Split(' '))
            {
                // Types go by name, tested in this order: REGION_ID is Int32, IMPORT_ID falls
                // through to String, IND is Int32 through Numbers, CHOOSE is Boolean, DATE_SEND is
                // DateTime, and TITLE or ERROR stay String.
                Type type = typeof(string);
                if ((column.EndsWith("_ID") && column != "IMPORT_ID") || Array.IndexOf(Numbers, column) != -1)
                    type = typeof(int);
                else if (column == "CHOOSE")
                    type = typeof(bool);
                else if (column.StartsWith("DATE_"))
                    type = typeof(DateTime);
                table.Columns.Add(column, type);
            }
            // The key is the first keys columns of the list, so SENDERLIST with 2 gets SENDER_ID
            // and KLIENT_ID; a count above the column count makes Columns[i] throw.
            DataColumn[] key = new DataColumn[keys];
            for (int i = 0; i < keys; i++)
                key[i] = table.Columns[i];
            table.PrimaryKey = key;
            if (keys == 1)
            {
                // New rows get -1, -2, -3 in turn; the one-key INSERT leaves the key column out,
                // so these local numbers are never sent to the database.
                key[0].AutoIncrement = true;
                key[0].AutoIncrementSeed = -1;
                key[0].AutoIncrementStep = -1;
            }
            Tables.Add(table);
            return table;
        }

        /// <summary>
        /// Numeric columns without the _ID suffix; a numeric name added to a table list but not
        /// here becomes String.
        /// </summary>
        private static readonly string[] Numbers =
            { "IND", "PER", "MON", "TUE", "WED", "THU", "FRI", "SAT", "SUN", "COUNT_ALL", "ALARM", "IS_MAIL" };

        /// <summary>
        /// The NewRowFromBuilder override is what makes NewRow create ADRESSRow objects, so the
        /// cast in NewADRESSRow succeeds; the KLIENTS, PERIOD and SENDERS tables below follow the
        /// same pattern.
        /// </summary>
        public class ADRESSDataTable : DataTable
        {
            public ADRESSRow NewADRESSRow() => (ADRESSRow)NewRow();
            public void AddADRESSRow(ADRESSRow row) => Rows.Add(row);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ADRESSRow(builder);
        }

        public class ADRESSRow : DataRow
        {
            internal ADRESSRow(DataRowBuilder builder) : base(builder) { }
        }

        public class KLIENTSDataTable : DataTable
        {
            public KLIENTSRow NewKLIENTSRow() => (KLIENTSRow)NewRow();
            public void AddKLIENTSRow(KLIENTSRow row) => Rows.Add(row);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new KLIENTSRow(builder);
        }

        public class KLIENTSRow : DataRow
        {
            internal KLIENTSRow(DataRowBuilder builder) : base(builder) { }
        }

        public class PERIODDataTable : DataTable
        {
            public PERIODRow NewPERIODRow() => (PERIODRow)NewRow();
            public void AddPERIODRow(PERIODRow row) => Rows.Add(row);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PERIODRow(builder);
        }

        public class PERIODRow : DataRow
        {
            internal PERIODRow(DataRowBuilder builder) : base(builder) { }
        }

        public class SENDERSDataTable : DataTable
        {
            public SENDERSRow NewSENDERSRow() => (SENDERSRow)NewRow();
            public void AddSENDERSRow(SENDERSRow row) => Rows.Add(row);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SENDERSRow(builder);
        }

        public class SENDERSRow : DataRow
        {
            internal SENDERSRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// The cast throws InvalidCastException when USER_ID is DBNull, so test IsNull first on
            /// rows that may lack a user.
            /// </summary>
            public int USER_ID
            {
                get => (int)this["USER_ID"];
                set => this["USER_ID"] = value;
            }
        }
    }
}

namespace MailSender.MailSenderDataSetTableAdapters
{
    /// <summary>
    /// Общая часть адаптеров: чтение таблицы и запись её изменений в базу. The first keys columns
    /// are the key; with one key the database numbers new rows itself.
    /// </summary>
    [DesignerCategory("code")]
    public class MailSenderTableAdapter : Component
    {
        protected readonly string table;
        protected readonly string[] keys;
        private readonly string[] columns;

        protected MailSenderTableAdapter(string table, string columns, int keys = 1)
        {
            this.table = table;
            string[] all = columns.Split(' ');
            this.keys = all.Take(keys).ToArray();
            this.columns = all.Skip(keys).ToArray();
            // Each adapter owns its own connection made from the configured connection string;
            // nothing here opens it.
            Connection = new SqlCeConnection(Settings.Default.MailSenderConnectionString);
            Adapter = new SqlCeDataAdapter();
            Adapter.SelectCommand = Command("SELECT " + string.Join(", ", all) + " FROM " + table);
            // With one key the key is left out so the database numbers the row, e.g. PERIOD gives
            // INSERT INTO PERIOD (TITLE, IND, ..., SUN) VALUES (@TITLE, @IND, ..., @SUN); two-key
            // SENDERLIST sends all five columns.
            string[] inserted = keys == 1 ? this.columns : all;
            Adapter.InsertCommand = Command("INSERT INTO " + table + " (" + string.Join(", ", inserted) + ") VALUES (@"
                + string.Join(", @", inserted) + ")", inserted);
            // Key columns never appear in SET: STEPS gives UPDATE STEPS SET TITLE = @TITLE,
            // PERIOD_ID = @PERIOD_ID WHERE STEP_ID = @Original_STEP_ID.
            string where = " WHERE " + string.Join(" AND ", Array.ConvertAll(this.keys, k => k + " = @Original_" + k));
            Adapter.UpdateCommand = Command("UPDATE " + table + " SET "
                + string.Join(", ", Array.ConvertAll(this.columns, c => c + " = @" + c)) + where, this.columns);
            Adapter.DeleteCommand = Command("DELETE FROM " + table + where);
            // The @Original_ parameters read the Original row version, the key as loaded, which a
            // deleted row still has after its Current version is gone.
            foreach (SqlCeCommand command in new[] { Adapter.UpdateCommand, Adapter.DeleteCommand })
            {
                foreach (string key in this.keys)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = "@Original_" + key;
                    parameter.SourceColumn = key;
                    parameter.SourceVersion = DataRowVersion.Original;
                    command.Parameters.Add(parameter);
                }
            }
        }

        public SqlCeDataAdapter Adapter { get; }

        public SqlCeConnection Connection { get; }

        public bool ClearBeforeFill { get; set; }

        public virtual int Fill(DataTable dataTable) => Fill(dataTable, Adapter);

        protected int Fill(DataTable dataTable, SqlCeDataAdapter adapter)
        {
            // Without clearing, adapter.Fill refreshes rows whose primary key matches a fetched
            // row and appends the others, so rows deleted in the database stay in the table.
            if (ClearBeforeFill)
                dataTable.Clear();
            return adapter.Fill(dataTable);
        }

        /// <summary>
        /// Sends every Added, Modified and Deleted row of the table through the commands built in
        /// the constructor.
        /// </summary>
        public virtual int Update(DataTable dataTable) => Adapter.Update(dataTable);

        /// <summary>
        /// Sends only rows in state, letting TableAdapterManager run inserts, edits and deletes as
        /// separate passes across tables.
        /// </summary>
        internal int Update(DataTable dataTable, DataViewRowState state) => Adapter.Update(dataTable.Select(null, null, state));

        /// <summary>
        /// A command on this adapter's connection; values become the parameters @p0, @p1, ...,
        /// and a name in sourceColumns a parameter filled from that column of the row.
        /// </summary>
        protected SqlCeCommand Command(string sql, string[] sourceColumns = null, params object[] values)
        {
            SqlCeCommand command = new SqlCeCommand(sql, Connection);
            // Source-column parameters use the Current row version, e.g. TITLE becomes @TITLE
            // bound to the row's TITLE.
            foreach (string column in sourceColumns ?? new string[0])
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@" + column;
                parameter.SourceColumn = column;
                command.Parameters.Add(parameter);
            }
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                // null is sent as SQL NULL, and since TITLE = NULL matches no row,
                // GetIDbyTitle(null) returns null.
                parameter.Value = values[i] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        /// <summary>Runs a query on the adapter's connection, opening it only when closed.</summary>
        protected object Scalar(string sql, params object[] values) => Run(Command(sql, null, values), false);

        /// <summary>
        /// ExecuteNonQuery gives the affected row count, which Run returns boxed, so the cast back
        /// to int holds.
        /// </summary>
        protected int Execute(string sql, params object[] values) => (int)Run(Command(sql, null, values), true);

        private object Run(SqlCeCommand command, bool nonQuery)
        {
            // Closing only a connection that started Closed lets a caller who opened Connection
            // keep it open over several calls.
            ConnectionState previous = Connection.State;
            if (previous != ConnectionState.Open)
                Connection.Open();
            try
            {
                object result = nonQuery ? command.ExecuteNonQuery() : command.ExecuteScalar();
                // ExecuteScalar gives null for no row and DBNull for a NULL value; the caller sees
                // null for both.
                return result is DBNull ? null : result;
            }
            finally
            {
                if (previous == ConnectionState.Closed)
                    Connection.Close();
            }
        }
    }

    /// <summary>Справочник с наименованием: регионы, города, округа.</summary>
    public class TitleTableAdapter : MailSenderTableAdapter
    {
        /// <summary>
        /// The id column comes first and becomes the key, e.g. REGIONS gets key REGION_ID and
        /// column TITLE.
        /// </summary>
        protected TitleTableAdapter(string table, string id) : base(table, id + " TITLE") { }

        /// <summary>
        /// Returns the affected row count, not the new id; GetIDbyTitle looks the id up afterwards.
        /// </summary>
        public int Insert(string title) => Execute("INSERT INTO " + table + " (TITLE) VALUES (@p0)", title);

        /// <summary>
        /// Null when no row has this title; with duplicate titles the id is that of whichever row
        /// the database returns first.
        /// </summary>
        public object GetIDbyTitle(string title) => Scalar("SELECT " + keys[0] + " FROM " + table + " WHERE TITLE = @p0", title);
    }

    public class REGIONSTableAdapter : TitleTableAdapter
    {
        public REGIONSTableAdapter() : base("REGIONS", "REGION_ID") { }
    }

    public class CITYSTableAdapter : TitleTableAdapter
    {
        public CITYSTableAdapter() : base("CITYS", "CITY_ID") { }
    }

    public class OKRUGSTableAdapter : TitleTableAdapter
    {
        public OKRUGSTableAdapter() : base("OKRUGS", "OKRUG_ID") { }
    }

    public class ADRESSTableAdapter : MailSenderTableAdapter
    {
        public ADRESSTableAdapter() : base("ADRESS", "ADRES_ID REGION_ID OKRUG_ID CITY_ID TITLE") { }

        /// <summary>Адреса по алфавиту.</summary>
        public int FillBy(DataTable dataTable)
        {
            // A separate adapter carries the sorted SELECT so Adapter keeps its unsorted one;
            // calling Fill keeps ClearBeforeFill in effect.
            SqlCeDataAdapter ordered = new SqlCeDataAdapter();
            ordered.SelectCommand = Command(Adapter.SelectCommand.CommandText + " ORDER BY TITLE");
            return Fill(dataTable, ordered);
        }

        /// <summary>
        /// Returns the affected row count; GetIDbyData or GetIDAdres give the new ADRES_ID.
        /// </summary>
        public int Insert(int region, int okrug, int city, string title)
            => Execute("INSERT INTO ADRESS (REGION_ID, OKRUG_ID, CITY_ID, TITLE) VALUES (@p0, @p1, @p2, @p3)", region, okrug, city, title);

        /// <summary>
        /// Matches all four values; null when no address has them.
        /// </summary>
        public object GetIDbyData(int region, int okrug, int city, string title)
            => Scalar("SELECT ADRES_ID FROM ADRESS WHERE REGION_ID = @p0 AND OKRUG_ID = @p1 AND CITY_ID = @p2 AND TITLE = @p3",
                region, okrug, city, title);

        public object GetIDAdres() => Scalar("SELECT @@IDENTITY");
    }

    public class KLIENTSTableAdapter : MailSenderTableAdapter
    {
        /// <summary>
        /// The INSERT, UPDATE and DELETE are built from these twelve KLIENTS columns before the
        /// SELECT below is replaced, so the joined columns are never written.
        /// </summary>
        public KLIENTSTableAdapter() : base("KLIENTS", "KLIENT_ID TITLE EMAIL FIO ADRES_ID KPP INN OKPO BIK OGRN SCHET PHONE")
        {
            // регион, город и округ адреса клиента - для отбора клиентов в рассылку
            Adapter.SelectCommand.CommandText = "SELECT KLIENTS.*, ADRESS.REGION_ID, ADRESS.CITY_ID, ADRESS.OKRUG_ID"
                + " FROM KLIENTS LEFT JOIN ADRESS ON ADRESS.ADRES_ID = KLIENTS.ADRES_ID";
        }

        /// <summary>Сколько клиентов с этим адресом.</summary>
        public int? CheckEMail(string email) => Convert.ToInt32(Scalar("SELECT COUNT(*) FROM KLIENTS WHERE EMAIL = @p0", email));
    }

    public class PERIODTableAdapter : MailSenderTableAdapter
    {
        public PERIODTableAdapter() : base("PERIOD", "PERIOD_ID TITLE IND PER MON TUE WED THU FRI SAT SUN") { }

        public object GetIDPeriod() => Scalar("SELECT @@IDENTITY");
    }

    public class SENDERSTableAdapter : MailSenderTableAdapter
    {
        public SENDERSTableAdapter() : base("SENDERS", "SENDER_ID USER_ID PRODUCT_ID STEP_ID COUNT_ALL") { }

        public object GetIDSender() => Scalar("SELECT @@IDENTITY");
    }

    public class STEPSTableAdapter : MailSenderTableAdapter
    {
        public STEPSTableAdapter() : base("STEPS", "STEP_ID TITLE PERIOD_ID") { }
    }

    public class PRODUCTSTableAdapter : MailSenderTableAdapter
    {
        public PRODUCTSTableAdapter() : base("PRODUCTS", "PRODUCT_ID TITLE") { }
    }

    public class USERSTableAdapter : MailSenderTableAdapter
    {
        public USERSTableAdapter() : base("USERS", "USER_ID TITLE EMAIL") { }
    }

    public class SENDERLISTTableAdapter : MailSenderTableAdapter
    {
        /// <summary>
        /// Two keys: inserts send SENDER_ID and KLIENT_ID, while updates and deletes match on both.
        /// </summary>
        public SENDERLISTTableAdapter() : base("SENDERLIST", "SENDER_ID KLIENT_ID DATE_SEND CHOOSE ERROR", 2) { }
    }

    public class TASKSTableAdapter : MailSenderTableAdapter
    {
        public TASKSTableAdapter() : base("TASKS", "TASK_ID USER_ID DATE_BEG DATE_END COMMENT ALARM IS_MAIL IMPORT_ID") { }
    }

    /// <summary>
    /// Сохраняет все изменения набора: вставки и правки от главных таблиц к подчинённым,
    /// удаления - от подчинённых к главным.
    /// </summary>
    [DesignerCategory("code")]
    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
        }

        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }

        public REGIONSTableAdapter REGIONSTableAdapter { get; set; }
        public CITYSTableAdapter CITYSTableAdapter { get; set; }
        public OKRUGSTableAdapter OKRUGSTableAdapter { get; set; }
        public ADRESSTableAdapter ADRESSTableAdapter { get; set; }
        public KLIENTSTableAdapter KLIENTSTableAdapter { get; set; }
        public PERIODTableAdapter PERIODTableAdapter { get; set; }
        public STEPSTableAdapter STEPSTableAdapter { get; set; }
        public PRODUCTSTableAdapter PRODUCTSTableAdapter { get; set; }
        public USERSTableAdapter USERSTableAdapter { get; set; }
        public SENDERSTableAdapter SENDERSTableAdapter { get; set; }
        public SENDERLISTTableAdapter SENDERLISTTableAdapter { get; set; }
        public TASKSTableAdapter TASKSTableAdapter { get; set; }
        // таблицы, которых нет в этой версии набора
        public MailSenderTableAdapter ATTACHMENTSTableAdapter { get; set; }
        public MailSenderTableAdapter PRODUCTSFLTTableAdapter { get; set; }
        public MailSenderTableAdapter SETTINGSTableAdapter { get; set; }
        public MailSenderTableAdapter STEPSFLTTableAdapter { get; set; }

        public int UpdateAll(MailSenderDataSet dataSet)
        {
            // Each table follows those whose ids it holds as columns: REGIONS, CITYS and OKRUGS
            // before ADRESS, ADRESS before KLIENTS, PERIOD before STEPS, STEPS, PRODUCTS and USERS
            // before SENDERS, and SENDERS and KLIENTS before SENDERLIST.
            var order = new (MailSenderTableAdapter adapter, DataTable table)[]
            {
                (REGIONSTableAdapter, dataSet.REGIONS), (CITYSTableAdapter, dataSet.CITYS), (OKRUGSTableAdapter, dataSet.OKRUGS),
                (ADRESSTableAdapter, dataSet.ADRESS), (KLIENTSTableAdapter, dataSet.KLIENTS), (PERIODTableAdapter, dataSet.PERIOD),
                (STEPSTableAdapter, dataSet.STEPS), (PRODUCTSTableAdapter, dataSet.PRODUCTS), (USERSTableAdapter, dataSet.USERS),
                (SENDERSTableAdapter, dataSet.SENDERS), (SENDERLISTTableAdapter, dataSet.SENDERLIST), (TASKSTableAdapter, dataSet.TASKS),
            };
            int result = 0;
            // All inserts in every table run before any edit; Update accepts each inserted row as
            // Unchanged, so the ModifiedCurrent pass does not send it again, and a table with a
            // null adapter keeps its pending changes.
            foreach (DataViewRowState state in new[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent })
                foreach (var (adapter, table) in order)
                    if (adapter != null)
                        result += adapter.Update(table, state);
            // Deletes walk the list backwards, so SENDERLIST rows go before their SENDERS row and
            // KLIENTS before ADRESS.
            for (int i = order.Length - 1; i >= 0; i--)
                if (order[i].adapter != null)
                    result += order[i].adapter.Update(order[i].table, DataViewRowState.Deleted);
            return result;
        }
    }
}
