/*
 * Unit tests capture what the program's entry point prints to the console, and check that two
 * bytes combine high-then-low into one value.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ConsoleApp1.Tests
{
    [TestClass()]
    public class ProgramTests
    {
        [TestMethod()]
        public void MainPrintsCommandAndValuesTest()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // Runs Main by reflection with an empty argument array; a null target works
                // because entry points are static.
                typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restores the console even if Main throws, so later tests are not left writing to
                // the buffer.
                Console.SetOut(console);
            }
            string expected = string.Join(Environment.NewLine, "sybemexBreath_resule", "123", "456", "789");
            Assert.AreEqual(expected + Environment.NewLine, output.ToString());
        }

        [TestMethod()]
        public void HexTwoToIntHightTest()
        {
            // 0x12 becomes the high byte and 0x34 the low byte, giving 0x1234.
            Assert.AreEqual(0x1234, Program.HexTwoToIntHight(0x12, 0x34));
        }
    }
}
