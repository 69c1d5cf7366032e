// Stand-in for SQL Server Compact 3.5: the engine that LINQ to SQL asks to create the database
// file; SQLite creates it on the first open.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Создает файл базы данных устройства.
    /// </summary>
    public sealed class SqlCeEngine : IDisposable
    {
        private readonly string connectionString;

        public SqlCeEngine(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// Создает пустую базу данных.
        /// </summary>
        public void CreateDatabase()
        {
            using (var connection = new SqliteConnection(connectionString))
                connection.Open();
        }

        public void Dispose()
        {
        }
    }
}
