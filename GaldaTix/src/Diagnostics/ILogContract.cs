/*
 * Declares an abstract, internal ILog whose explicit members do nothing: Encoding and BeginContext
 * return null, and every write and Dispose is empty.
 */
using System;
using System.Text;

namespace GaldaTix.Diagnostics
{
    /// <summary>
    /// Silences code analysis rule CA1812, which reports internal classes that are never
    /// instantiated; being abstract, this one cannot be created directly.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    internal abstract class ILogContract : ILog
    {
        Encoding ILog.Encoding
        {
            get { return default(Encoding); }
        }

        /// <summary>
        /// Unlike NullLog, which hands back a new NullLog, this returns null.
        /// </summary>
        ILog ILog.BeginContext()
        {
            return default(ILog);
        }

        void ILog.Write(object value)
        {
        }

        void ILog.Write(string message)
        {
        }

        void ILog.Write(string format, params object[] args)
        {
        }

        void ILog.WriteLine(object value)
        {
        }

        void ILog.WriteLine(string message)
        {
        }

        void ILog.WriteLine(string format, params object[] args)
        {
        }

        void ILog.WriteLine()
        {
        }

        void ILog.WriteException(Exception exception)
        {
        }

        void ILog.WriteException(Exception exception, string message)
        {
        }

        void ILog.WriteException(Exception exception, string format, params object[] args)
        {
        }

        void IDisposable.Dispose()
        {
        }
    }
}
