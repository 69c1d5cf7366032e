/*
 * Discards everything written to it; Log uses Instance as its "no log started" value and compares
 * against it by reference.
 */
using System;
using System.Text;

namespace GaldaTix.Diagnostics
{
    /// <summary>
    /// Использовать этот объект лога, если все записи в нем игнорируются.
    /// </summary>
    internal sealed class NullLog : ILog
    {
        public static readonly ILog Instance = new NullLog();

        /// <summary>
        /// Private, so new objects come only from Instance and BeginContext.
        /// </summary>
        private NullLog()
        { }

        Encoding ILog.Encoding
        {
            get { return Encoding.Default; }
        }

        ILog ILog.BeginContext()
        {
            // Returns a fresh object rather than Instance, so a context is never equal to the
            // value Log compares against.
            return new NullLog();
        }

        void ILog.Write(object value)
        { }

        void ILog.Write(string message)
        { }

        void ILog.Write(string format, params object[] args)
        { }

        void ILog.WriteLine(object value)
        { }

        void ILog.WriteLine(string message)
        { }

        void ILog.WriteLine(string format, params object[] args)
        { }

        void ILog.WriteLine()
        { }

        void ILog.WriteException(Exception exception)
        { }

        void ILog.WriteException(Exception exception, string message)
        { }

        void ILog.WriteException(Exception exception, string format, params object[] args)
        { }

        /// <summary>
        /// Empty, so Log.Stop can dispose the current log even when none was started.
        /// </summary>
        void IDisposable.Dispose()
        { }
    }
}
