/*
 * Forwards log text to an attached debugger through a background thread, so callers only enqueue
 * under a lock and never wait on Debugger.Log. Write does nothing unless a debugger is logging,
 * and it lazily creates the single instance whose thread drains the queue. After about 100 ms with
 * nothing queued, the thread clears the instance and exits, and the next Write starts a new one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace GaldaTix.Diagnostics
{
    /// <summary>
    /// Логирует сообщения в отладчик.
    /// </summary>
    public sealed class DebuggerLog
    {
        #region Static

        private static readonly object SyncInstance = new object();

        private const int WaitHaveStringEventTimeout = 100;

        private static DebuggerLog instance;

        /// <summary>
        /// Записывает строку в лог.
        /// </summary>
        /// <param name="s">Записываемая строка.</param>
        public static void Write(string s)
        {
            lock (SyncInstance) // это неоптимально но это отладочный код, работающий только с включённом отладчиком
            {
                if (!Debugger.IsLogging())
                    return;
                if (instance == null)
                    instance = new DebuggerLog();
                instance.queue.Enqueue(s);
                instance.haveStringEvent.Set();
            }
        }
        #endregion

        #region Ctor

        private DebuggerLog()
        {
            thread = new Thread(ThreadBody);
            // The name carries the id of the thread whose Write created the instance, for example
            // "DebuggerLog(5)".
            thread.Name = string.Format("DebuggerLog({0})", Thread.CurrentThread.ManagedThreadId);
            thread.Priority = ThreadPriority.Highest;
            thread.Start();
        }
        #endregion

        #region Fields

        private readonly Thread thread;

        private readonly Queue<string> queue = new Queue<string>();

        private readonly ManualResetEvent haveStringEvent = new ManualResetEvent(false);

        #endregion

        #region Methods

        private void ThreadBody()
        {
            while (true)
            {
                var isTimeout = !haveStringEvent.WaitOne(WaitHaveStringEventTimeout);
                if (isTimeout) // всё вывели
                {
                    lock (SyncInstance)
                    {
                        // Checked under the same lock Write uses: a string queued before this
                        // point keeps the thread alive, and one queued after it finds instance
                        // null and starts a fresh thread.
                        if (queue.Count == 0)
                        {
                            haveStringEvent.Close();
                            GC.SuppressFinalize(this);
                            instance = null;
                            break;
                        }
                    }
                }
                string[] stringArray;
                lock (SyncInstance)
                {
                    stringArray = queue.ToArray();
                    queue.Clear();
                    // Reset while holding the lock, so a Set from a Write that comes after this
                    // drain is not lost.
                    haveStringEvent.Reset();
                }
                // Debugger.Log runs outside the lock so writers are not held up by output.
                foreach (var str in stringArray)
                    Debugger.Log(0, "GaldaTix.Diagnostics.Log", str);
            }
        }
        #endregion
    }
}
