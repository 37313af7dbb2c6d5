/*
 * Runs doWork on a background thread, then runs completedWork from the worker's completion event,
 * disposing the worker either way.
 */
using System;
using System.ComponentModel;

namespace MiraRex.UI
{
    /// <summary>
    /// 后台处理助手
    /// </summary>
    public class BackWorkHelper
    {
        /// <summary>
        /// 执行后台操作
        /// </summary>
        /// <param name="doWork"></param>
        /// <param name="completedWork"></param>
        public static void DoWork(Action doWork, Action completedWork)
        {
            BackgroundWorker work = new BackgroundWorker();
            work.WorkerSupportsCancellation = true;
            work.DoWork += (s, e) =>
            {
                if (doWork != null)
                    doWork();
            };
            work.RunWorkerCompleted += (s, e) =>
            {
                // A doWork exception arrives here as e.Error; it is rethrown wrapped, so
                // completedWork is skipped.
                if (e.Error != null)
                {
                    work.Dispose();
                    throw new Exception(e.Error.Message, e.Error);
                }
                if (completedWork != null)
                {
                    completedWork();
                }
                work.Dispose();
            };
            // Returns at once; completion is raised later, on the caller's synchronization context
            // when one exists.
            work.RunWorkerAsync();
        }

    }
}
