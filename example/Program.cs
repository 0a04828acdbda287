/*
 * Sets PoliceNo, ZeyilNo and YenilemeNo on a new PoliceBaslik and writes each one to the console,
 * then writes Brans, which is never assigned here.
 */
using System;
using TransferLibrary;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var police = new PoliceBaslik();
            police.PoliceNo = 123456;
            police.ZeyilNo = 2;
            police.YenilemeNo = 1;

            Console.WriteLine("PoliceNo: " + police.PoliceNo);
            Console.WriteLine("ZeyilNo: " + police.ZeyilNo);
            Console.WriteLine("YenilemeNo: " + police.YenilemeNo);
            Console.WriteLine("Brans (not set): " + police.Brans);
        }
    }
}
