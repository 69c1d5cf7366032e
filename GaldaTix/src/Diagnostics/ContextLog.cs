/*
 * Buffers everything written inside one BeginContext scope in memory and hands it to the parent
 * log as one block when disposed, so the context's lines stay together in the parent's output.
 * Creating one pushes it on the calling thread's stack, which Log.CurrentLog reads so static Log
 * calls on that thread reach it. Contexts must be disposed on that thread in reverse order of
 * creation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace GaldaTix.Diagnostics
{
    internal sealed class ContextLog : LogStream
    {
        #region Static Fileds

        private static readonly object SyncThreadContextLogs = new object();

        /// <summary>
        /// ThreadStatic gives each thread its own stack, which starts as null there, so every
        /// accessor creates it lazily.
        /// </summary>
        [ThreadStatic]
        private static Stack<ILog> threadContextLogs;
        
        #endregion

        #region Fields

        private bool disposed;

        private readonly Log baseLog;

        private readonly MemoryStream stream = new MemoryStream();

        #endregion

        #region Ctor

        public ContextLog(Log baseLog)
            : base(baseLog.Encoding)
        {
            this.baseLog = baseLog;
            AddThreadCurrentLog(this);
        }
        
        #endregion

        #region Internal Static

        internal static ILog ThreadCurrentLog
        {
            get
            {
                lock (SyncThreadContextLogs)
                {
                    if (threadContextLogs == null)
                        threadContextLogs = new Stack<ILog>();
                    return threadContextLogs.Count == 0 ? null : threadContextLogs.Peek();
                }
            }
        }

        private static void AddThreadCurrentLog(ILog log)
        {
            lock (SyncThreadContextLogs)
            {
                if (threadContextLogs == null)
                    threadContextLogs = new Stack<ILog>();
                threadContextLogs.Push(log);
            }
        }

        private static void RemoveThreadCurrentLog(ILog log)
        {
            lock (SyncThreadContextLogs)
            {
                if (threadContextLogs == null)
                    threadContextLogs = new Stack<ILog>();
                if (threadContextLogs.Count == 0)
                    throw new InvalidOperationException("Стек логов потока пустой.");
                // Only the innermost context may be closed; disposing an outer one while an inner
                // one is still open throws here.
                if (threadContextLogs.Peek() != log)
                    throw new InvalidOperationException("Не согласованные вызовы BeginContext и Dispose.");
                threadContextLogs.Pop();
            }
        }
        #endregion

        #region Protected

        protected override Stream Stream
        {
            get { return stream; }
        }

        protected override void Dispose(bool disposing)
        {
            lock (SyncRoot)
            {
                // Runs first so nested contexts opened through this one are disposed and flush
                // into this stream before its bytes move on to the parent.
                base.Dispose(disposing);
                if (disposed)
                    return;
                RemoveThreadCurrentLog(this);
                // GetBuffer returns the underlying array, which can be longer than the data, so
                // Length bounds the write.
                baseLog.WriteBufferInternal(stream.GetBuffer(), (int) stream.Length);
                baseLog.RemoveContextLog(this);
                stream.Dispose();
                disposed = true;
            }
        }
        #endregion
    }
}
