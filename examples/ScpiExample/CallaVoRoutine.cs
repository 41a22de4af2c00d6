/*
 * Runs a fixed session on a TeltaVan instrument: it queries the identity, writes channel 2's scale
 * and coupling and reads them back, reads a waveform as unsigned bytes, and prints each result.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;

namespace ScpiExample
{
    /// <summary>
    /// Part 002: opens TeltaVan on the address, sets and reads a few settings, prints typed results.
    /// </summary>
    static class CallaVoRoutine
    {
        public static void Run(string address)
        {
            TeltaVan scope = new TeltaVan(address);
            // Disposal sits in finally, so the instrument object is released even when a command
            // or query throws.
            try
            {
                string identity;
                scope.SCPI.IDN.Query(out identity);
                Console.WriteLine("CallaVo *IDN?: " + identity);

                // The channel number comes first: channel 2 gets 0.5 and AC, and the queries below
                // read that channel back.
                scope.SCPI.CHANnel.SCALe.Command(2, 0.5);
                scope.SCPI.CHANnel.COUPling.Command(2, "AC");
                double scale;
                string coupling;
                scope.SCPI.CHANnel.SCALe.Query(2, out scale);
                scope.SCPI.CHANnel.COUPling.Query(2, out coupling);
                Console.WriteLine("CallaVo channel 2: scale " + scale + " V/div, coupling " + coupling);

                byte[] data;
                scope.SCPI.WAVeform.DATA.QueryBlockUInt8(out data);
                Console.WriteLine("CallaVo waveform: " + data.Length + " bytes");
            }
            finally
            {
                ((IDisposable)scope).Dispose();
            }
        }
    }
}
