using System;
using System.Text;

namespace GaldaTix.Diagnostics
{
    /// <summary>
    /// Представляет лог, в который записываются сообщения.
    /// </summary>
    public interface ILog : IDisposable
    {
        /// <summary>
        /// Возвращает кодировку текстового файла.
        /// </summary>
        Encoding Encoding { get; }

        /// <summary>
        /// Создает новый лог в контексте этого потока.
        /// </summary>
        /// <returns>Новый лог.</returns>
        ILog BeginContext();

        /// <summary>
        /// Записывает в лог значение объекта <see cref="System.Object.ToString" />.
        /// </summary>
        /// <param name="value">Объект для записи в лог.</param>
        void Write(object value);

        /// <summary>
        /// Записывает строку в лог.
        /// </summary>
        /// <param name="message">Записываемая строка.</param>
        void Write(string message);

        /// <summary>
        /// Записывает отформатированную строку в лог.
        /// </summary>
        /// <param name="format">Строка формата.</param>
        /// <param name="args">Аргументы форматирования.</param>
        void Write(string format, params object[] args);

        /// <summary>
        /// Записывает в лог значение объекта <see cref="System.Object.ToString" /> и переход к началу следующей строки.
        /// </summary>
        /// <param name="value">Объект для записи в лог.</param>
        void WriteLine(object value);

        /// <summary>
        /// Записывает в лог строку и переход к началу следующей строки.
        /// </summary>
        /// <param name="message">Записываемая строка.</param>
        void WriteLine(string message);

        /// <summary>
        /// Записывает отформатированную строку в лог и переход к началу следующей строки.
        /// </summary>
        /// <param name="format">Строка формата.</param>
        /// <param name="args">Аргументы форматирования.</param>
        void WriteLine(string format, params object[] args);

        /// <summary>
        /// Записывает в лог переход к началу следующей строки.
        /// </summary>
        void WriteLine();

        /// <summary>
        /// Записывает в лог сообщение об исключении.
        /// </summary>
        /// <param name="exception">Исключение.</param>
        void WriteException(Exception exception);

        /// <summary>
        /// Записывает в лог сообщение об исключении с указанным сообщением пользователя.
        /// </summary>
        /// <param name="exception">Исключение.</param>
        /// <param name="message">Сообщения пользователя.</param>
        void WriteException(Exception exception, string message);

        /// <summary>
        /// Записывает в лог сообщение об исключении с указанным, отформатированным сообщением пользователя.
        /// </summary>
        /// <param name="exception">Исключение.</param>
        /// <param name="format">Строка формата.</param>
        /// <param name="args">Аргументы форматирования.</param>
        void WriteException(Exception exception, string format, params object[] args);
    }
}
