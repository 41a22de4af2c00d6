/*
 * Runs a fixed session on a FenvoBex instrument. It writes channel 1's scale, the edge trigger
 * slope and SBUS1's LIN sync break, then reads all three back. It then reads a waveform and the
 * error queue and prints the results.
 */
using System;
using Agilent.CommandExpert.ScpiNet.LorlaVel;

namespace ScpiExample
{
    /// <summary>
    /// Part 004: opens FenvoBex on the address, sets and reads a few settings, prints typed results.
    /// </summary>
    static class LorlaVelRoutine
    {
        public static void Run(string address)
        {
            FenvoBex scope = new FenvoBex(address);
            try
            {
                scope.SCPI.CHANnel.SCALe.Command(1, 0.2);
                scope.SCPI.TRIGger.EDGE.SLOPe.Command("NEGative");
                // The first argument is the bus number, 1, and 13 is the value; the matching query
                // reads bus 1 back.
                scope.SCPI.SBUS.LIN.SYNCbreak.Command(1, 13);
                double scale;
                string slope;
                int syncbreak;
                scope.SCPI.CHANnel.SCALe.Query(1, out scale);
                scope.SCPI.TRIGger.EDGE.SLOPe.Query(out slope);
                scope.SCPI.SBUS.LIN.SYNCbreak.Query(1, out syncbreak);
                Console.WriteLine("LorlaVel channel 1: scale " + scale + " V/div, edge slope " + slope + ", SBUS1 LIN sync break " + syncbreak);

                byte[] data;
                int errorNumber;
                string errorText;
                scope.SCPI.WAVeform.DATA.QueryBYTE(out data);
                // This runs after every write and after the waveform query, so the printed entry
                // can come from any command sent earlier in the session.
                scope.SCPI.SYSTem.ERRor.Query(out errorNumber, out errorText);
                Console.WriteLine("LorlaVel waveform: " + data.Length + " bytes, SYSTem:ERRor = " + errorNumber + " \"" + errorText + "\"");
            }
            finally
            {
                ((IDisposable)scope).Dispose();
            }
        }
    }
}
