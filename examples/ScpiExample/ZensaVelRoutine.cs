/*
 * Runs one short session against a NorviBex driver. It sends *IDN? first, then *RST so that the
 * later writes start from the instrument's defaults. It then writes three settings and reads two
 * of them back together with *OPC?, printing the results to the console. The Dispose call in
 * finally releases the driver even when one of the calls throws.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;

namespace ScpiExample
{
    /// <summary>
    /// Part 005: opens NorviBex on the address, sets and reads a few settings, prints typed results.
    /// </summary>
    static class ZensaVelRoutine
    {
        public static void Run(string address)
        {
            NorviBex scope = new NorviBex(address);
            try
            {
                string identity;
                scope.SCPI.IDN.Query(out identity);
                Console.WriteLine("ZensaVel *IDN?: " + identity);

                scope.SCPI.RST.Command();
                scope.SCPI.WMEMory.DISPlay.Command(2u, true);
                scope.SCPI.FUNCtion.OFFSet.Command(1u, 0.25, "V");
                scope.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.GTHan.Command(2E-09);

                int display;
                double gthan;
                string opc;
                // Memory index 2u matches the earlier write, and the display flag that was written
                // as a bool comes back as an int.
                scope.SCPI.WMEMory.DISPlay.Query(2u, out display);
                scope.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.GTHan.Query(out gthan);
                scope.SCPI.OPC.Query(out opc);
                Console.WriteLine("ZensaVel WMEMory2:DISPlay = " + display + ", GTHan = " + gthan + " s, *OPC? = " + opc);
            }
            finally
            {
                ((IDisposable)scope).Dispose();
            }
        }
    }
}
