/*
 * Provides a process-wide static hub made of a concurrent key/value store that announces each
 * update, helpers that marshal callbacks onto a settable SynchronizationContext, and events for
 * data refresh, logging and closing a browser. Current must be assigned before Post or PostAsync
 * do anything; until then, callbacks are dropped. RefreshData and Log raise their events on
 * thread-pool tasks, while UpdateItem and CloseBrowser raise theirs on the caller's thread.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Versus.Common
{
    public class SyncContext
    {
        private static ConcurrentDictionary<string, object> Items { get; set; } = new();

        public static SynchronizationContext Current { get; set; }

        public static event Action<string, object> OnItemsUpdated;

        /// <summary>
        /// Stores the value first and then invokes OnItemsUpdated synchronously, so handlers see
        /// the new value already in place and any exception they throw reaches the caller.
        /// </summary>
        public static void UpdateItem(string key, object value)
        {

            Items[key] = value;

            OnItemsUpdated?.Invoke(key, value);
        }

        public static ConcurrentDictionary<string, Thread> CurrentThreads = new();
        public static ConcurrentDictionary<string, CancellationTokenSource> CurrentTokenSources = new();

        /// <summary>
        /// Returns null both for a missing key and for a key whose stored value is null.
        /// </summary>
        public static object GetItem(string key)
        {
            if (Items.ContainsKey(key))
            {
                return Items[key];
            }

            return null;
        }


        /// <summary>
        /// Queues cb on Current without waiting for it; exceptions from cb are swallowed, and
        /// nothing runs while Current is null.
        /// </summary>
        public static void Post(Action cb)
        {
            Current?.Post(_ =>
            {
                try
                {
                    cb();
                }
                catch
                {
                }
            }, null);
        }

        /// <summary>
        /// Posts from a thread-pool task; the returned task completes once the post is queued, not
        /// when cb has run.
        /// </summary>
        public static Task PostAsync(Action cb)
        {
            return Task.Factory.StartNew(() =>
            {
                Current?.Post(_ =>
                {
                    try
                    {
                        cb();
                    }
                    catch
                    {
                    }
                }, null);
            });
        }

        public static event Action<string, int, string, int, int> OnDataRefreshed;

        /// <summary>
        /// Handlers run on a separate task so the caller does not wait, and exceptions thrown by
        /// handlers stay inside that task.
        /// </summary>
        public static void RefreshData(string wn, int pt, string un, int g, int h)
        {
            if (OnDataRefreshed != null)
            {
                Task.Factory.StartNew(() =>
                {
                    OnDataRefreshed?.Invoke(wn, pt, un, g, h);
                });
            }
        }

        public static event Action<string, string> OnLog;

        /// <summary>
        /// Uses the same fire-and-forget dispatch as RefreshData; with no subscribers, no task is
        /// started.
        /// </summary>
        public static void Log(string ca, string co)
        {
            if (OnLog != null)
            {
                Task.Factory.StartNew(() => { OnLog?.Invoke(ca, co); });
            }
        }

        public static event Action OnCloseBrowser;

        /// <summary>
        /// Unlike RefreshData and Log, this invokes its handlers synchronously on the caller's
        /// thread.
        /// </summary>
        public static void CloseBrowser()
        {
            if (OnCloseBrowser != null)
            {
                OnCloseBrowser();
            }
        }
    }
}
