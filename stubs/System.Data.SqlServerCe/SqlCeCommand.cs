// Stand-in for SQL Server Compact 3.5: a command that SQLite runs. Of the SQL that LINQ to SQL
// sends, SQLite takes all as it is but three things, which are rewritten here.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Команда к базе данных устройства.
    /// </summary>
    public sealed class SqlCeCommand : DbCommand
    {
        /// <summary>
        /// Запрос ключа только что вставленной строки.
        /// </summary>
        private const string IdentityQuery = "SELECT CONVERT(Int,@@IDENTITY) AS [value]";

        private static readonly Regex IdentityColumn = new Regex(@"\bInt NOT NULL IDENTITY\b", RegexOptions.IgnoreCase);

        private static readonly Regex PrimaryKey = new Regex(@"\bPRIMARY KEY\s*\(", RegexOptions.IgnoreCase);

        private static readonly Regex Top = new Regex(@"\bSELECT\s+TOP\s*\(([^)]+)\)\s*", RegexOptions.IgnoreCase);

        private readonly SqliteCommand inner = new SqliteCommand();

        private SqlCeConnection connection;

        private SqlCeTransaction transaction;

        /// <summary>
        /// Переводит запрос SQL Server Compact на язык SQLite.
        /// Столбец IDENTITY становится ключом строки SQLite, который она нумерует сама,
        /// а первичный ключ таблицы, в том числе из нескольких столбцов, - ограничением UNIQUE.
        /// Каждый SELECT TOP (n) становится SELECT ... LIMIT n.
        /// </summary>
        private static string ToSqlite(string sql)
        {
            if (sql.Trim() == IdentityQuery)
                return "SELECT last_insert_rowid() AS [value]";
            if (sql.StartsWith("CREATE TABLE", StringComparison.OrdinalIgnoreCase) && IdentityColumn.IsMatch(sql))
                return IdentityColumn.Replace(PrimaryKey.Replace(sql, "UNIQUE ("), "INTEGER PRIMARY KEY");
            for (var top = Top.Match(sql); top.Success; top = Top.Match(sql))
            {
                sql = sql.Remove(top.Index, top.Length).Insert(top.Index, "SELECT ");
                var end = EndOfSelect(sql, top.Index);
                sql = sql.Insert(end, " LIMIT " + top.Groups[1].Value);
            }
            return sql;
        }

        /// <summary>
        /// Находит конец запроса SELECT, начатого в позиции start: скобку, которая закрывает
        /// вложенный запрос, или конец текста. Скобки в именах [...] не считаются.
        /// </summary>
        private static int EndOfSelect(string sql, int start)
        {
            var depth = 0;
            for (var i = start; i < sql.Length; i++)
            {
                if (sql[i] == '[')
                {
                    i = sql.IndexOf(']', i);
                    if (i < 0)
                        break;
                }
                else if (sql[i] == '(')
                    depth++;
                else if (sql[i] == ')' && depth-- == 0)
                    return i;
            }
            return sql.Length;
        }

        public override string CommandText
        {
            get { return inner.CommandText; }
            set { inner.CommandText = ToSqlite(value); }
        }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return inner.CommandType; }
            set { inner.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (SqlCeConnection)value;
                inner.Connection = connection?.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (SqlCeTransaction)value;
                inner.Transaction = transaction?.Inner;
            }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        public override void Prepare()
        {
            inner.Prepare();
        }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SqlCeDataReader(inner.ExecuteReader(behavior));
        }

        public override int ExecuteNonQuery()
        {
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return inner.ExecuteScalar();
        }
    }
}
