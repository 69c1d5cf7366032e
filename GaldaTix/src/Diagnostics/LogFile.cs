using System;
using System.IO;
using System.Text;
using System.Threading;

namespace GaldaTix.Diagnostics
{
    /// <summary>
    /// Логирует сообщения в текстовый файл.
    /// </summary>
    public sealed class LogFile : LogStream
    {
        private sealed class DeleteOldLogInfo
        {
            public string BaseFileName
            {
                get;
                private set;
            }

            public DateTime Now
            {
                get;
                private set;
            }

            public DeleteOldLogInfo(string baseFileName, DateTime now)
            {
                BaseFileName = baseFileName;
                Now = now;
            }
        }

        #region Constants

        /// <summary>
        /// Daily files older than this many days are deleted when a new file is created.
        /// </summary>
        private const int MaxOldLogDay = 60;

        private static readonly TimeSpan OneDay = TimeSpan.FromDays(1);
        #endregion

        #region Fields

        // указан путь полного имени лог файла.
        private readonly string baseFileName;

        private readonly bool oneDayLog;

        private readonly bool isUnicodeLog;

        private DateTime creationTime;

        private FileStream fileStream;
        #endregion

        #region Ctor

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="LogFile" />.
        /// </summary>
        /// <param name="fileName">Путь к файлу.</param>
        public LogFile(string fileName) : this(fileName, Encoding.Unicode)
        { }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="LogFile" />.
        /// </summary>
        /// <param name="fileName">Указан полное имя для создания лога.</param>
        /// <param name="encoding">Кодировка текстового файла.</param>
        /// <param name="oneDayLog">Используется "имя_yyyyMMddHHmmss.log" для ежесуточного лога протоколирования.</param>
        public LogFile(string fileName, Encoding encoding, bool oneDayLog = true)
            : base(encoding)
        {
            baseFileName = fileName;
            this.oneDayLog = oneDayLog;
            // UTF-16 files get a byte-order mark, written by CreateLogFile.
            isUnicodeLog = encoding is UnicodeEncoding;
            creationTime = DateTime.UtcNow;
            fileStream = CreateLogFile(creationTime);
        }
        #endregion

        #region Protected Properties

        /// <summary>
        /// Возвращает поток, в который будет записана запись в лог.
        /// </summary>
        protected override Stream Stream
        {
            get { return fileStream; }
        }
        #endregion

        #region Protected Methods
        
        /// <summary>
        /// Записывает в лог байтовый буфер.
        /// </summary>
        /// <param name="buffer">Байтовый буфер для записи. В буфере опреедляется перенос строк "\r\n" из значения <see cref="Environment.NewLine" />. Символ переноса "\r" и/или "\n" должен быть преобразован к "\r\n", потому что так работают символы переноса строки в текстовом файле.</param>
        /// <param name="length">Количество байт для записи. Количество не должно превышать длину буфера <paramref name="buffer" />.</param>
        protected override void WriteBuffer(byte[] buffer, int length)
        {
            lock (SyncRoot)
            {
                base.WriteBuffer(buffer, length);
                CheckOneDayLog();
            }
        }
        #endregion

        #region Private

        private FileStream CreateLogFile(DateTime creationTimeUtc)
        {
            var fullFileName = baseFileName;
            if (oneDayLog)
            {
                // The name uses local time, e.g. "app.log" at 14:05:09 on 3 March 2024 gives
                // "app.log_20240303140509.log".
                fullFileName = GetOneDayLogFileName(baseFileName, creationTimeUtc.ToLocalTime());
                DeleteOldLogs(baseFileName, creationTimeUtc);
            }
            FileStream result = null;
            try
            {
                // FileMode.Create overwrites a file of the same name; FileShare.Read lets viewers
                // read it while it is written.
                result = File.Open(fullFileName, FileMode.Create, FileAccess.Write, FileShare.Read);
                if (isUnicodeLog)
                {
                    var byteOrderMark = Encoding.GetBytes("\uFEFF");
                    result.Write(byteOrderMark, 0, byteOrderMark.Length);
                }
            }
            catch
            {
                if (result != null)
                    result.Dispose();
                throw;
            }
            return result;
        }

        private void CheckOneDayLog()
        {
            var now = DateTime.UtcNow;
            // The file changes 24 hours after it was opened, not at midnight; Duration also
            // handles a clock set backwards.
            if (!oneDayLog || (now - creationTime).Duration() < OneDay)
                return;
            try
            {
                var fs = CreateLogFile(now);
                try
                {
                    fileStream.Flush();
                    // чтобы избежать проблем делаем закрытие только вручную
                    fileStream.Close();
                }
                catch
                {
                }
                finally
                {
                    // The new file is used even if closing the old one failed.
                    fileStream = fs;
                    creationTime = now;
                }
            }
            catch (Exception e)
            {
                // если произошло исключение при создании лог-файла (например запрет доступа) -
                // - продолжаем вести лог в прежний файл 
                var s = string.Format("{0}Произошло исключение при создании лог файла:\n{1}", DateTimeNowToString, e);
                var buffer = Encoding.GetBytes(s);
                // The error is written straight to the old stream, skipping WriteCore, to avoid
                // reentering the rotation.
                fileStream.Write(buffer, 0, buffer.Length);
                // The next attempt comes a day later, so the error is not repeated on every write.
                creationTime = now;
            }
        }

        private static void DeleteOldLogsThreadBody(object state)
        {
            try
            {
                var info = (DeleteOldLogInfo)state;
                var path = GetOneDayLogFileName(info.BaseFileName, info.Now.ToLocalTime());
                var directoryName = Path.GetDirectoryName(path);
                var oldLogSearchpattern = string.Format("{0}_??????????????.log", Path.GetFileName(info.BaseFileName));
                var fileNames = Directory.GetFiles(directoryName, oldLogSearchpattern, SearchOption.TopDirectoryOnly);
                var maxFileName = GetOneDayLogFileName(info.BaseFileName, (info.Now - TimeSpan.FromDays(MaxOldLogDay)).ToLocalTime());
                foreach (var fileName in fileNames)
                    if (string.Compare(fileName, maxFileName) < 0)
                    {
                        try
                        {
                            File.Delete(fileName);
                        }
                        catch
                        {
                        }
                    }
            }
            catch
            {
            }
        }

        private static void DeleteOldLogs(string baseFileName, DateTime nowUtc)
        {
            try
            {
                // Deletion runs on the thread pool so it does not delay logging; all errors are
                // ignored.
                ThreadPool.QueueUserWorkItem(DeleteOldLogsThreadBody, new DeleteOldLogInfo(Path.GetFullPath(baseFileName), nowUtc));
            }
            catch
            {
            }
        }
        
        private static string GetOneDayLogFileName(string baseFileName, DateTime creationTime)
        {
            return string.Format("{0}_{1}.log", baseFileName, creationTime.ToString("yyyyMMddHHmmss"));
        }
        #endregion
    }
}
