using System;
using System.Globalization;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using static NB_IOT_UDP_HP_SCOKET.SYBEMEXUtil.LogUtil;

namespace NB_IOT_UDP_HP_SCOKET.SYBEMEXUtil.Tests
{
    [TestClass()]
    public class LogUtilTests
    {
        [TestMethod()]
        public void WriteLogTest()
        {
            // The day's file under Log must now end with this entry, behind its date and time.
            LogUtil.WriteLog("11111");
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ".log");
            string[] lines = File.ReadAllLines(file);
            Assert.MatchesRegex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2} 11111$", lines[lines.Length - 1]);
        }
    }
}
