using System;
using System.Collections.Generic;
using System.Text;

namespace GaldaTix.Diagnostics
{
    /// <summary>
    /// Предоставляет базовый класс для логов.
    /// </summary>
    public abstract class Log : ILog
    {
        #region Static Members

        private static readonly object SyncCurrentLog = new object();

        private static ILog appLog = NullLog.Instance;

        /// <summary>
        /// Запускает лог, если уже не запущен.
        /// </summary>
        /// <param name="path">Путь к лог-файлу.</param>
        public static void StartIfNot(string path)
        {
            lock (SyncCurrentLog)
            {
                if (appLog != NullLog.Instance)
                    return;
                appLog = new LogFile(path);
            }
        }

        /// <summary>
        /// Запускает лог.
        /// </summary>
        /// <param name="log">Лог.</param>
        public static void Start(ILog log)
        {
            // Start throws if a log is already set; call Stop first to replace it.
            lock (SyncCurrentLog)
            {
                if (appLog != NullLog.Instance)
                    throw new InvalidOperationException("Текущий лог приложения уже установлен.");
                appLog = log;
            }
        }

        /// <summary>
        /// Останавливает лог.
        /// </summary>
        /// <param name="dispose">Показывает надо ли вызвать метод <see cref="IDisposable.Dispose" /> для остановленного лога.</param>
        public static void Stop(bool dispose = true)
        {
            lock (SyncCurrentLog)
            {
                if (dispose)
                    appLog.Dispose();
                // After Stop, writes go to NullLog and are dropped until a new Start.
                appLog = NullLog.Instance;
            }
        }

        private static ILog CurrentLog
        {
            get
            {
                lock (SyncCurrentLog)
                {
                    // A context log begun on this thread takes precedence over the application
                    // log, so writes inside a context are buffered.
                    return ContextLog.ThreadCurrentLog ?? appLog;
                }
            }
        }
        
        /// <summary>
        /// Создает новый лог в контекте этого потока.
        /// </summary>
        /// <returns>Новый лог.</returns>
        public static ILog BeginContext()
        {
            return CurrentLog.BeginContext();
        }

        /// <summary>
        /// Записывает в лог значение объекта <see cref="System.Object.ToString" />.
        /// </summary>
        /// <param name="value">Объект для записи в лог.</param>
        public static void Write(object value)
        {
            CurrentLog.Write(value);
        }

        /// <summary>
        /// Записывает строку в лог.
        /// </summary>
        /// <param name="message">Записываемая строка.</param>
        public static void Write(string message)
        {
            CurrentLog.Write(message);
        }

        /// <summary>
        /// Записывает отформатированную строку в лог.
        /// </summary>
        /// <param name="format">Строка формата.</param>
        /// <param name="args">Аргументы форматирования.</param>
        public static void Write(string format, params object[] args)
        {
            CurrentLog.Write(format, args);
        }

        /// <summary>
        /// Записывает в лог значение объекта <see cref="System.Object.ToString" /> и переход к началу следующей строки.
        /// </summary>
        /// <param name="value">Объект для записи в лог.</param>
        public static void WriteLine(object value)
        {
            CurrentLog.WriteLine(value);
        }

        /// <summary>
        /// Записывает в лог строку и переход к началу следующей строки.
        /// </summary>
        /// <param name="message">Записываемая строка.</param>
        public static void WriteLine(string message)
        {
            CurrentLog.WriteLine(message);
        }

        /// <summary>
        /// Записывает отформатированную строку в лог и переход к началу следующей строки.
        /// </summary>
        /// <param name="format">Строка формата.</param>
        /// <param name="args">Аргументы форматирования.</param>
        public static void WriteLine(string format, params object[] args)
        {
            CurrentLog.WriteLine(format, args);
        }

        /// <summary>
        /// Записывает в лог переход к началу следующей строки.
        /// </summary>
        public static void WriteLine()
        {
            CurrentLog.WriteLine();
        }

        /// <summary>
        /// Записывает в лог сообщение об исключении.
        /// </summary>
        /// <param name="exception">Исключение.</param>
        public static void WriteException(Exception exception)
        {
            CurrentLog.WriteException(exception);
        }

        /// <summary>
        /// Записывает в лог сообщение об исключении с указанным сообщением пользователя.
        /// </summary>
        /// <param name="exception">Исключение.</param>
        /// <param name="message">Сообщения пользователя.</param>
        public static void WriteException(Exception exception, string message)
        {
            CurrentLog.WriteException(exception, message);
        }

        /// <summary>
        /// Записывает в лог сообщение об исключении с указанным, отформатированным сообщением пользователя.
        /// </summary>
        /// <param name="exception">Исключение.</param>
        /// <param name="format">Строка формата.</param>
        /// <param name="args">Аргументы форматирования.</param>
        public static void WriteException(Exception exception, string format, params object[] args)
        {
            CurrentLog.WriteException(exception, format, args);
        }
        
        #endregion

        #region Fields

        /// <summary>
        /// This is only the starting capacity; the byte buffer grows on demand.
        /// </summary>
        private const int BufferSize = 1024;

        private readonly object syncRoot = new object();

        private readonly Encoding encoding;

        /// <summary>
        /// A timestamp is added only at the start of a line, so a Write followed by a WriteLine
        /// gives one stamped line.
        /// </summary>
        private bool isPrevNewLine = true;

        private bool disposed;

        /// <summary>
        /// Context logs are kept here so that disposing the parent also disposes and flushes any
        /// still open.
        /// </summary>
        private readonly List<ILog> contextLogs = new List<ILog>();

        private readonly StringBuilder writeStringBuffer = new StringBuilder(BufferSize); // необходимо передавать код с блокировкой syncRoot

        private byte[] byteBuffer = new byte[BufferSize]; // необходимо передавать код с блокировкой syncRoot
        #endregion

        #region Protected Properties

        /// <summary>
        /// Возвращает объект для синхронизации потоков.
        /// </summary>
        protected object SyncRoot
        {
            get { return syncRoot; }
        }

        /// <summary>
        /// Возвращает текущую дату в строковом варианте с точностью до мсек: "dd.MM.yy HH:mm:ss.fff ".
        /// </summary>
        protected static string DateTimeNowToString
        {
            get { return DateTime.Now.ToString("dd.MM.yy HH:mm:ss.fff "); }
        }
        #endregion

        #region Ctor

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="Log" />.
        /// </summary>
        /// <param name="encoding">Кодировка текстового файла.</param>
        protected Log(Encoding encoding)
        {
            this.encoding = encoding;
        }

        /// <summary>
        /// Разрушает объект.
        /// </summary>
        ~Log()
        {
            Dispose(false);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Записывает в лог байтовый буфер.
        /// </summary>
        /// <param name="buffer">Байтовый буфер для записи.</param>
        /// <param name="length">Количество байт для записи.</param>
        protected abstract void WriteBuffer(byte[] buffer, int length);

        /// <summary>
        /// Освобождает занятые ресурсы.
        /// Если метод выполняется потомком этого класса, то его необходимо вызвать с параметром <c>true</c>.
        /// Если метод выполняется деструктором, то нлоьбходимо вызвать его с параметром <c>false</c>.
        /// </summary>
        /// <param name="disposing">Показывает вырзывается ли метод из потомка этого класса.</param>
        protected virtual void Dispose(bool disposing)
        {
            lock (SyncRoot)
            {
                if (disposed)
                    return;
                // Each failure is logged and the loop continues, so one faulty context does not
                // stop the others being released.
                foreach (var log in contextLogs.ToArray())
                {
                    try
                    {
                        log.Dispose();
                    }
                    catch (Exception e)
                    {
                        // This runs before disposed is set, so the error still reaches this log.
                        WriteCore(string.Format("Исключение при освобождении ContextLog:\n{0}", e), true);
                    }
                }
                contextLogs.Clear();
                disposed = true;
            }
        }
        #endregion

        #region Internal Methods

        /// <summary>
        /// Записывает в лог буфер байт.
        /// </summary>
        /// <param name="buffer">Буфер байт для записи.</param>
        /// <param name="length">Количество байт для записи.</param>
        internal void WriteBufferInternal(byte[] buffer, int length)
        {
            lock (SyncRoot)
            {
                // Writes after Dispose are dropped silently rather than throwing.
                if (disposed)
                    return;
                WriteBuffer(buffer, length);
            }
        }

        /// <summary>
        /// Убирает освобожденный контекстный лог из списка открытых.
        /// </summary>
        /// <param name="log">Контекстный лог.</param>
        internal void RemoveContextLog(ILog log)
        {
            lock (SyncRoot)
                contextLogs.Remove(log);
        }
        #endregion

        #region Private Methods

        private void WriteCore(string text, bool newLine)
        {
            lock (SyncRoot)
            {
                if (disposed)
                    return;
                writeStringBuffer.Clear();
                if (isPrevNewLine)
                    writeStringBuffer.Append(DateTimeNowToString);
                writeStringBuffer.Append(text);
                if (newLine)
                    writeStringBuffer.Append(Environment.NewLine);
                var stringBuffer = writeStringBuffer.ToString();
                // The exact byte count is taken first, so GetBytes below never runs out of room.
                var needBytes = encoding.GetByteCount(stringBuffer);
                // заранее выделяем буфер необходимого размера
                EnshureByteBufferLength(needBytes);
                var bytesToWrite = encoding.GetBytes(stringBuffer, 0, stringBuffer.Length, byteBuffer, 0);
                // записываем данные в потоки
                WriteBuffer(byteBuffer, bytesToWrite);
                // Every line is also sent to the attached debugger, with its timestamp.
                DebuggerLog.Write(stringBuffer);
                // Recorded last, so the next call knows whether to stamp a new line.
                isPrevNewLine = newLine;
            }
        }

        private void EnshureByteBufferLength(int needBytes)
        {
            var size = byteBuffer.Length;
            if (size >= needBytes)
                return;
            do
            {
                // The size doubles until it fits: 1024 bytes growing to hold 3000 gives 2048 and
                // then 4096.
                size = size << 1; // size *= 2;
            } while (size < needBytes);
            byteBuffer = new byte[size];
        }
        #endregion

        #region ILog Members

        /// <summary>
        /// Возвращает кодировку текстового файла.
        /// </summary>
        public Encoding Encoding
        {
            get { return encoding; }
        }

        ILog ILog.BeginContext()
        {
            lock (SyncRoot)
            {
                if (disposed)
                    return NullLog.Instance;
                // The constructor pushes the context onto the calling thread's stack, so it must
                // be disposed on that same thread.
                var result = new ContextLog(this);
                contextLogs.Add(result);
                return result;
            }
        }

        void ILog.Write(object value)
        {
            // A null value throws NullReferenceException here.
            WriteCore(value.ToString(), false);
        }

        void ILog.Write(string message)
        {
            WriteCore(message, false);
        }

        void ILog.Write(string format, params object[] args)
        {
            WriteCore(string.Format(format, args), false);
        }

        void ILog.WriteLine(object value)
        {
            WriteCore(value.ToString(), true);
        }

        void ILog.WriteLine(string message)
        {
            WriteCore(message, true);
        }

        void ILog.WriteLine(string format, params object[] args)
        {
            WriteCore(string.Format(format, args), true);
        }

        void ILog.WriteLine()
        {
            WriteCore(string.Empty, true);
        }

        void ILog.WriteException(Exception exception)
        {
            var builder = new StringBuilder();
            builder.AppendLine("Исключение:");
            builder.AppendLine(exception.ToString());
            WriteCore(builder.ToString(), true);
        }

        void ILog.WriteException(Exception exception, string message)
        {
            var builder = new StringBuilder();
            builder.AppendLine(message);
            builder.AppendLine("Исключение:");
            builder.AppendLine(exception.ToString());
            WriteCore(builder.ToString(), true);
        }

        void ILog.WriteException(Exception exception, string format, params object[] args)
        {
            var builder = new StringBuilder();
            builder.AppendFormat(format, args).AppendLine();
            builder.AppendLine("Исключение:");
            builder.AppendLine(exception.ToString());
            WriteCore(builder.ToString(), true);
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Освобождает занятые ресурсы.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
