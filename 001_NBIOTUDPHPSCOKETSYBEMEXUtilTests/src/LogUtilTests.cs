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
            // The test fails only if writing this entry throws.
            LogUtil.WriteLog("11111");
            Assert.AreEqual(1, 1);
        }
    }
}
