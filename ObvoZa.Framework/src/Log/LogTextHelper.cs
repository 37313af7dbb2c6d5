using System;
using System.IO;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 文本日志，写入程序目录下的 Log_yyyyMMdd.txt；写日志失败不影响调用者
    /// </summary>
    public static class LogTextHelper
    {
        private static readonly object syncRoot = new object();

        public static string LogFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log_" + DateTime.Now.ToString("yyyyMMdd") + ".txt"); }
        }

        public static void WriteLine(string message)
        {
            Write("INFO", message);
        }

        public static void Debug(string message)
        {
            Write("DEBUG", message);
        }

        public static void Error(string message)
        {
            Write("ERROR", message);
        }

        public static void Error(Exception ex)
        {
            Write("ERROR", ex == null ? "" : ex.ToString());
        }

        public static void Error(string message, Exception ex)
        {
            Write("ERROR", message + Environment.NewLine + (ex == null ? "" : ex.ToString()));
        }

        private static void Write(string level, string message)
        {
            try
            {
                lock (syncRoot)
                {
                    File.AppendAllText(LogFile, string.Format("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}", DateTime.Now, level, message, Environment.NewLine));
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
