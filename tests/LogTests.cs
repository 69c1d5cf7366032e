/*
 * Tests for the static Log and for LogFile, covering file naming, encoding, line stamps, start and
 * stop rules, and context blocks. Each test writes into its own temporary folder and then reads
 * the file back while it may still be open. Dispose stops the shared static Log so that the next
 * test can start it again.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using GaldaTix.Diagnostics;
using Xunit;

namespace BackEnd.Tests
{
    public class LogTests : IDisposable
    {
        /// <summary>
        /// Regex for the line prefix: three two-digit groups separated by dots, a time with
        /// milliseconds, and one space; tests add the expected text after it.
        /// </summary>
        private const string Stamp = @"^\d\d\.\d\d\.\d\d \d\d:\d\d:\d\d\.\d{3} ";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh folder named by a
        /// GUID, and single-file assertions see only that test's output.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Log.Stop();
        }

        /// <summary>
        /// FileShare.ReadWrite lets the log keep its handle open during the read; Single() also
        /// acts as a check that the folder holds exactly one file.
        /// </summary>
        private byte[] ReadSingleFile()
        {
            using (var stream = new FileStream(Directory.GetFiles(folder).Single(), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }

        private string[] ReadLines()
        {
            // The file is UTF-16 LE, so the byte order mark is trimmed first; a trailing newline
            // leaves an empty last element, and an empty file gives just { "" }.
            return Encoding.Unicode.GetString(ReadSingleFile()).TrimStart('\uFEFF').Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        [Fact]
        public void ApplicationLogWritesStampedLinesToDailyUnicodeFile()
        {
            Log.StartIfNot(Path.Combine(folder, "app"));
            Log.Write("начало ");
            Log.WriteLine("строки {0}", 1);
            Log.WriteException(new InvalidOperationException("сбой"), "Ошибка");
            Log.Stop();
            Log.WriteLine("после остановки");

            // A name given without an extension gets an underscore and a 14-digit mark plus .log.
            Assert.Matches(@"app_\d{14}\.log$", Directory.GetFiles(folder).Single());
            Assert.Equal(new byte[] { 0xFF, 0xFE }, ReadSingleFile().Take(2));
            var lines = ReadLines();
            // Write and the following WriteLine join into one stamped line, and the format
            // argument is filled in.
            Assert.Matches(Stamp + "начало строки 1$", lines[0]);
            Assert.Matches(Stamp + "Ошибка$", lines[1]);
            // An exception entry is the stamped message, then a fixed header line, then the
            // exception text starting with its type and message.
            Assert.Equal("Исключение:", lines[2]);
            Assert.StartsWith("System.InvalidOperationException: сбой", lines[3]);
            // Writes made after Stop are dropped without an error.
            Assert.DoesNotContain(lines, line => line.Contains("после остановки"));
        }

        [Fact]
        public void DailyLogNamedWithoutFolderDeletesOldFilesAndKeepsItsOwn()
        {
            var old = Path.Combine(folder, "app_20000101000000.log");
            File.WriteAllText(old, "");
            var current = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                // The relative name resolves against the current directory, which is restored in
                // finally so other tests are unaffected.
                new LogFile("app").Dispose();
            }
            finally
            {
                Environment.CurrentDirectory = current;
            }
            // Old files may be removed after the constructor returns, so the test polls for up to
            // 50 × 100 ms = 5 s before asserting.
            for (var wait = 0; File.Exists(old) && wait < 50; wait++)
                Thread.Sleep(100);

            Assert.Matches(@"app_\d{14}\.log$", Directory.GetFiles(folder).Single());
        }

        [Fact]
        public void RunningLogIsKeptByStartIfNotAndRefusedByStart()
        {
            Log.StartIfNot(Path.Combine(folder, "first"));
            Log.StartIfNot(Path.Combine(folder, "second"));
            // Start refuses a second log while one is running, whereas StartIfNot just keeps the
            // first one.
            Assert.Throws<InvalidOperationException>(() => Log.Start(new LogFile(Path.Combine(folder, "third"), Encoding.UTF8, false)));
            Log.WriteLine("запись");

            Assert.Contains(Directory.GetFiles(folder), name => Path.GetFileName(name).StartsWith("first_"));
            Assert.DoesNotContain(Directory.GetFiles(folder), name => Path.GetFileName(name).StartsWith("second"));
        }

        [Fact]
        public void LogFileWithoutDailyNameWritesToNameWithoutMark()
        {
            var name = Path.Combine(folder, "plain.txt");
            // Passing false gives a file at exactly the given name, with no daily mark.
            ILog log = new LogFile(name, Encoding.UTF8, false);
            log.WriteLine("строка");

            Assert.Equal(name, Directory.GetFiles(folder).Single());
            Assert.Matches(Stamp + "строка\r?\n$", Encoding.UTF8.GetString(ReadSingleFile()));
        }

        [Fact]
        public void ContextLinesReachTheLogAsOneBlockWhenDisposed()
        {
            Log.StartIfNot(Path.Combine(folder, "app"));
            using (Log.BeginContext())
            {
                Log.WriteLine("первая");
                using (Log.BeginContext())
                    Log.WriteLine("вложенная");
                Log.WriteLine("вторая");
                // Inside a context nothing reaches the file, and the nested context's line goes
                // into the outer buffer rather than to disk.
                Assert.Equal(new[] { "" }, ReadLines());
            }
            Log.WriteLine("после");

            var lines = ReadLines().Select(line => Regex.Replace(line, Stamp, "")).ToArray();
            // The buffered block lands in write order before the later line.
            Assert.Equal(new[] { "первая", "вложенная", "вторая", "после", "" }, lines);
        }

        [Fact]
        public void DisposedContextsAreNotKeptByTheLog()
        {
            ILog log = new LogFile(Path.Combine(folder, "plain.txt"), Encoding.UTF8, false);
            var contexts = Enumerable.Range(0, 10).Select(i =>
            {
                using (var context = log.BeginContext())
                    return new WeakReference(context);
            }).ToArray();
            GC.Collect();
            GC.WaitForPendingFinalizers();

            // Only one collected context is required, which is enough to show the log holds no
            // strong reference to all of them.
            Assert.Contains(contexts, context => !context.IsAlive);
            // Keeps the log reachable past the assertion, so contexts can't be freed merely
            // because the log itself died.
            GC.KeepAlive(log);
        }

        [Fact]
        public void DisposingOuterContextBeforeInnerThrows()
        {
            ILog log = new LogFile(Path.Combine(folder, "plain.txt"), Encoding.UTF8, false);
            var outer = log.BeginContext();
            var inner = log.BeginContext();

            // Contexts must close innermost first; after the failed attempt both still close
            // normally in the right order.
            Assert.Throws<InvalidOperationException>(() => outer.Dispose());
            inner.Dispose();
            outer.Dispose();
        }
    }
}
