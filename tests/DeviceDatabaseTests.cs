/*
 * Exercises ZenvoRoDataContext end to end against a database file: each instance of the class gets
 * a fresh file name in the temp folder from a new Guid, and xUnit builds a new instance per test,
 * so tests share no data. Most tests write through one context and read through a new one, so
 * values come back from the file rather than from the first context's cache of entities. They
 * cover insert, update and delete, one row per mapped table, nulls, columns whose names differ
 * from their members, numbered keys, paged reads and a duplicate key.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using Xunit;
using ZenvoRo.DataModel;

namespace BackEnd.Tests
{
    public class DeviceDatabaseTests
    {
        /// <summary>
        /// The file does not exist yet when a test starts, which the first test relies on when it
        /// asserts DatabaseExists is false.
        /// </summary>
        private readonly string connection = "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sdf");

        private ZenvoRoDataContext CreateDatabase()
        {
            var db = new ZenvoRoDataContext(connection);
            db.CreateDatabase();
            return db;
        }

        /// <summary>
        /// Gives a non-default value for a member type so a round trip can tell a stored value from
        /// an unset one: nullable types use their underlying type, and other types get 7.5m through
        /// Convert.ChangeType, which gives 8 for int (rounded to the even neighbour) and 7.5 for
        /// decimal or double.
        /// </summary>
        private static object SampleValue(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string))
                return "значение";
            if (type == typeof(DateTime))
                return new DateTime(2026, 12, 18, 10, 30, 15);
            if (type == typeof(Guid))
                return new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
            if (type == typeof(bool))
                return true;
            return Convert.ChangeType(7.5m, type);
        }

        [Fact]
        public void FirmsAreStoredChangedDeletedAndFoundAgain()
        {
            // The first context creates the file and inserts two firms; each later context reopens
            // the file, so the reads below come from stored rows.
            using (var db = new ZenvoRoDataContext(connection))
            {
                Assert.False(db.DatabaseExists());
                db.CreateDatabase();
                Assert.True(db.DatabaseExists());
                db.Фирмы.InsertOnSubmit(new ФирмыЭкз { Кодфирмы = 1, Наименованиефирмы = "Альфа" });
                db.Фирмы.InsertOnSubmit(new ФирмыЭкз { Кодфирмы = 2, Наименованиефирмы = "Бета" });
                db.SubmitChanges();
            }
            using (var db = new ZenvoRoDataContext(connection))
            {
                var firms = db.Фирмы.Where(f => f.Кодфирмы > 0).OrderBy(f => f.Кодфирмы).ToList();
                Assert.Equal(new[] { "Альфа", "Бета" }, firms.Select(f => f.Наименованиефирмы));
                // Changing one tracked firm and deleting the other are both sent by the single
                // SubmitChanges below.
                firms[0].Наименованиефирмы = "Гамма";
                db.Фирмы.DeleteOnSubmit(firms[1]);
                db.SubmitChanges();
            }
            using (var db = new ZenvoRoDataContext(connection))
            {
                Assert.Equal(new[] { "Гамма" }, db.Фирмы.Select(f => f.Наименованиефирмы));
                db.DeleteDatabase();
                Assert.False(db.DatabaseExists());
            }
        }

        [Fact]
        public void EveryMappedTableTakesARowAndGivesItBack()
        {
            var rows = new Dictionary<MetaType, object>();
            using (var db = CreateDatabase())
            {
                // Pins the mapping to exactly 40 tables, so adding or removing a mapped table
                // fails here until the count is updated.
                Assert.Equal(40, db.Mapping.GetTables().Count());
                foreach (var rowType in db.Mapping.GetTables().Select(table => table.RowType))
                {
                    var row = Activator.CreateInstance(rowType.Type);
                    // Members the database generates are left unset so it fills them; every other
                    // persistent member, keys included, gets a SampleValue.
                    foreach (var member in rowType.PersistentDataMembers.Where(m => !m.IsDbGenerated))
                        member.MemberAccessor.SetBoxedValue(ref row, SampleValue(member.Type));
                    db.GetTable(rowType.Type).InsertOnSubmit(row);
                    // Keeps the inserted object per row type; after SubmitChanges its generated
                    // members hold the values the database assigned.
                    rows.Add(rowType, row);
                }
                db.SubmitChanges();
            }
            using (var db = new ZenvoRoDataContext(connection))
            {
                foreach (var pair in rows)
                {
                    var read = db.GetTable(pair.Key.Type).Cast<object>().Single();
                    foreach (var member in pair.Key.PersistentDataMembers)
                    {
                        var value = member.MemberAccessor.GetBoxedValue(pair.Value);
                        // A generated key must have come back from the database as a nonzero
                        // value.
                        if (member.IsDbGenerated)
                            Assert.NotEqual(0, value);
                        // Every member, generated or not, must read back equal to what was
                        // written, which checks how each column type is stored and converted on
                        // reading.
                        Assert.Equal(value, member.MemberAccessor.GetBoxedValue(read));
                    }
                }
            }
        }

        [Fact]
        public void UnsetValuesAndBindingColumnsAreStoredAndReadAsMapped()
        {
            using (var db = CreateDatabase())
            {
                // Кодпричиныизмененияцены is not set, so it is stored as null and must read back
                // null.
                db.Цены.InsertOnSubmit(new ЦеныЭкз { Кодтовара = 1, Коддоговора = 2, Кодпрайса = 3, Цена = 9.5m });
                db.Документы.InsertOnSubmit(new ДокументыЭкз { ОбъектПривязкиВид = 2, ОбъектПривязкиКлюч = "ключ" });
                db.SubmitChanges();
                // Inserts through raw SQL with an explicit NULL for [Код пользователя], bypassing
                // the entity; the {0} to {2} placeholders are passed as parameters.
                db.ExecuteCommand("INSERT INTO [Торговые агенты] ([ФИО агента], [Код торгового агента], [Телефон торгового агента], [Код пользователя]) VALUES ({0}, {1}, {2}, NULL)", "Иванов", 4, "123");
            }
            using (var db = new ZenvoRoDataContext(connection))
            {
                Assert.Null(db.Цены.Single().Кодпричиныизмененияцены);
                Assert.Null(db.Торговыеагенты.Single().Кодпользователя);
                Assert.Equal("ключ", db.Документы.Single(d => d.ОбъектПривязкиВид == 2).ОбъектПривязкиКлюч);
                // Reads the stored columns directly through the connection to show that
                // ОбъектПривязкиВид and ОбъектПривязкиКлюч are kept in the columns
                // [ОбъектПривязки] and [КлючОбъектаПривязки].
                db.Connection.Open();
                var command = db.Connection.CreateCommand();
                command.CommandText = "SELECT [ОбъектПривязки], [КлючОбъектаПривязки] FROM [Документы]";
                using (var reader = command.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal(2, reader.GetInt32(0));
                    Assert.Equal("ключ", reader.GetString(1));
                }
            }
        }

        [Fact]
        public void IdentityKeysAreNumberedInTableWithSeveralKeyColumns()
        {
            // Both rows share КодПартнера and leave КодЗаписи unset, so the database must number
            // КодЗаписи itself in a table whose key has several columns.
            var first = new ПредпочтенияПартнеровЭкз { КодПартнера = 5, КодТовара = 1, Количество = 1.5m };
            var second = new ПредпочтенияПартнеровЭкз { КодПартнера = 5, КодТовара = 2, Количество = 2m };
            using (var db = CreateDatabase())
            {
                db.ПредпочтенияПартнеров.InsertAllOnSubmit(new[] { first, second });
                db.SubmitChanges();
            }

            // SubmitChanges wrote the generated keys back into the entities, so they can be
            // checked after that context is disposed.
            Assert.NotEqual(0, first.КодЗаписи);
            Assert.NotEqual(first.КодЗаписи, second.КодЗаписи);
            using (var db = new ZenvoRoDataContext(connection))
            {
                var keys = db.ПредпочтенияПартнеров.Where(p => p.КодПартнера == 5).OrderBy(p => p.КодТовара).Select(p => p.КодЗаписи);
                Assert.Equal(new[] { first.КодЗаписи, second.КодЗаписи }, keys);
            }
        }

        [Fact]
        public void OneRowAndPageOfRowsAreRead()
        {
            using (var db = CreateDatabase())
            {
                // Codes go in out of order, so the ordering below, not the order of insertion,
                // decides the page.
                foreach (var code in new[] { 12, 10, 11 })
                    db.Товар.InsertOnSubmit(new ТоварЭкз { Кодтовара = code, Наименованиетовара = "Товар " + code });
                db.SubmitChanges();
            }
            using (var db = new ZenvoRoDataContext(connection))
            {
                Assert.Equal("Товар 11", db.Товар.FirstOrDefault(t => t.Кодтовара == 11).Наименованиетовара);
                // Skip(1).Take(1) over the codes 10, 11 and 12 must give only 11.
                Assert.Equal(new[] { 11 }, db.Товар.OrderBy(t => t.Кодтовара).Skip(1).Take(1).Select(t => t.Кодтовара));
            }
        }

        [Fact]
        public void SecondRowWithSameKeyFailsAndFirstStays()
        {
            using (var db = CreateDatabase())
            {
                db.Товар.InsertOnSubmit(new ТоварЭкз { Кодтовара = 1, Наименованиетовара = "Хлеб" });
                db.SubmitChanges();
            }
            using (var db = new ZenvoRoDataContext(connection))
            {
                db.Товар.InsertOnSubmit(new ТоварЭкз { Кодтовара = 1, Наименованиетовара = "Молоко" });
                // The second context's insert reuses key 1, so the database rejects it with a
                // DbException.
                Assert.ThrowsAny<DbException>(() => db.SubmitChanges());
            }
            // A new context confirms the failed SubmitChanges left only the first row.
            using (var db = new ZenvoRoDataContext(connection))
                Assert.Equal(new[] { "Хлеб" }, db.Товар.Select(t => t.Наименованиетовара));
        }
    }
}
