using System.Text;

namespace GaldaTix.Diagnostics
{
    /// <summary>
    /// Предоставляет базовый класс для логов, которые ведут свою работу в потоке.
    /// </summary>
    public abstract class LogStream : Log
    {
        #region Prtoected Properties

        /// <summary>
        /// Возвращает поток, в который будет записана запись в лог.
        /// </summary>
        protected abstract System.IO.Stream Stream { get; }
        #endregion

        #region Ctor

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="LogStream" />.
        /// </summary>
        /// <param name="encoding">Кодировка текстового файла.</param>
        protected LogStream(Encoding encoding) : base(encoding)
        { }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Записывает в лог байтовый буфер.
        /// </summary>
        /// <param name="buffer">Байтовый буфер для записи. В буфере определяется перенос строк "\r\n" из значения <see cref="System.Environment.NewLine" />. Символ переноса "\r" и/или "\n" должен быть преобразован к "\r\n", потому что так работают символы переноса строки в текстовом файле.</param>
        /// <param name="length">Количество байт для записи. Количество не должно превышать длину буфера <paramref name="buffer"/>.</param>
        protected override void WriteBuffer(byte[] buffer, int length)
        {
            // Every write is flushed at once, so records survive a crash, at the cost of speed.
            Stream.Write(buffer, 0, length);
            Stream.Flush();
        }
        #endregion
    }
}
