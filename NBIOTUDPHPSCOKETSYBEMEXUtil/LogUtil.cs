using System;
using System.Globalization;
using System.IO;

namespace NB_IOT_UDP_HP_SCOKET.SYBEMEXUtil
{
    /// <summary>
    /// Writes the program's log: one file a day, Log/yyyy-MM-dd.log under the program's base
    /// directory.
    /// </summary>
    public class LogUtil
    {
        /// <summary>
        /// Appends msg as one line, "yyyy-MM-dd HH:mm:ss msg", to the day's file; the Log folder
        /// is created when missing.
        /// </summary>
        public static void WriteLog(string msg)
        {
            DateTime now = DateTime.Now;
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ".log");
            File.AppendAllText(file, now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " " + msg + Environment.NewLine);
        }
    }
}
