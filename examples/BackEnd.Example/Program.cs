/*
 * Example run over the device database: args[0] names a folder, created if absent, that holds both
 * the log and the database file, and each later argument becomes a new firm. Logging starts before
 * the database is opened and stops in finally, so any exception is logged, then rethrown, before
 * the log closes. The inserted firms are read back in code order through a Query, printed and
 * logged, and then the operation count of the IDataService contract is shown.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel.Description;
using GaldaTix.ComponentModel;
using GaldaTix.Diagnostics;
using ZenvoRo.DataModel;
using ZenvoRo.DataService.ServiceInterfaces;

namespace BackEnd.Example
{
    /// <summary>
    /// Пример: ведет лог приложения, добавляет фирмы в базу данных устройства и выводит их список.
    /// Аргументы: папка лога и базы данных, затем наименования новых фирм.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var folder = Directory.CreateDirectory(args[0]).FullName;
            Log.StartIfNot(Path.Combine(folder, "example"));
            try
            {
                using (var db = new ZenvoRoDataContext("Data Source=" + Path.Combine(folder, "zenvoro.sdf")))
                {
                    if (!db.DatabaseExists())
                    {
                        db.CreateDatabase();
                        Log.WriteLine("Создана база данных устройства.");
                    }
                    // New codes continue from the largest stored one; the int? cast makes Max over
                    // an empty table give null, hence 0, so with no firms and arguments A and B
                    // the codes are 1 and 2.
                    var code = db.Фирмы.Max(f => (int?)f.Кодфирмы) ?? 0;
                    foreach (var name in args.Skip(1))
                    {
                        db.Фирмы.InsertOnSubmit(new ФирмыЭкз { Кодфирмы = ++code, Наименованиефирмы = name });
                        Log.WriteLine("Добавлена фирма {0}: {1}", code, name);
                    }
                    db.SubmitChanges();

                    var query = new Query(new EnumerableListSource(() => db.Фирмы.OrderBy(f => f.Кодфирмы)));
                    foreach (ФирмыЭкз firm in query.List)
                    {
                        Console.WriteLine("{0}\t{1}", firm.Кодфирмы, firm.Наименованиефирмы);
                        Log.WriteLine("Фирма {0}: {1}", firm.Кодфирмы, firm.Наименованиефирмы);
                    }
                }
                var operations = ContractDescription.GetContract(typeof(IDataService)).Operations.Count;
                Console.WriteLine("Операций в контракте IDataService: {0}", operations);
                Log.WriteLine("Операций в контракте IDataService: {0}", operations);
            }
            catch (Exception e)
            {
                Log.WriteException(e);
                throw;
            }
            finally
            {
                Log.Stop();
            }
        }
    }
}
