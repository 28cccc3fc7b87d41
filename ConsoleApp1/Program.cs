/*
 * Main computes a few unused values, then passes a command type and three strings to haha, which
 * prints the enum name and each string on its own line.
 */
using System;
using System.Text;
using NB_IOT_UDP_HP_SCOKET;
using SYBEMEXUtil = NB_IOT_UDP_HP_SCOKET.SYBEMEXUtil;

namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            // A day ahead is later than an hour ahead, so Compare returns a positive value.
            int a = DateTime.Compare(DateTime.Now.AddDays(1), DateTime.Now.AddHours(1));
            int b = (int)Math.Floor(Convert.ToDecimal("0.1"));
            StringBuilder builder = new StringBuilder();
            int capacity = builder.Capacity;
            haha(SYBEMEXUtil.CmdType.sybemexBreath_resule, "123", "456", "789");
        }


        public static int HexTwoToIntHight(byte b1, byte b2)
        {
            // The first byte is the high byte, so 0x12 and 0x34 give 0x1234, which is 4660.
            return (b1 << 8) + b2;
        }
        public static string haha(SYBEMEXUtil.CmdType c,params string[] arr) {
            Console.WriteLine(c.ToString());
            foreach (var item in arr)
            {
                Console.WriteLine(item);
            }
            return "";
        }
    }
}
