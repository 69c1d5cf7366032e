// Stand-in for SQL Server Compact 3.5, the database of the device, which is not to be had here:
// LINQ to SQL finds this factory under "System.Data.SqlServerCe.3.5" and SQLite stores the data.
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Фабрика соединений с базой данных устройства.
    /// </summary>
    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        /// <summary>
        /// Единственный экземпляр фабрики, который берет DbProviderFactories.
        /// </summary>
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlCeConnection();
        }
    }
}
