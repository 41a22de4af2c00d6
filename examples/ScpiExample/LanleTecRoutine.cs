/*
 * Runs a fixed session on a TorveRio instrument. It reads the identity, writes two enable
 * registers, then reads them back along with the error queue. Finally it prints those values plus
 * two transport settings.
 */
using System;
using Agilent.CommandExpert.ScpiNet.LanleTec;

namespace ScpiExample
{
    /// <summary>
    /// Part 006: opens TorveRio on the address, sets and reads a few settings, prints typed results.
    /// </summary>
    static class LanleTecRoutine
    {
        public static void Run(string address)
        {
            TorveRio instrument = new TorveRio(address);
            try
            {
                string identity;
                instrument.SCPI.IDN.Query(out identity);
                Console.WriteLine("LanleTec *IDN?: " + identity);

                // The values are written first so that the queries below show what the instrument
                // kept.
                instrument.SCPI.ESE.Command(32);
                instrument.SCPI.STATus.QUEStionable.ENABle.Command(512);
                int ese, enable, errorNumber;
                string errorText;
                instrument.SCPI.ESE.Query(out ese);
                instrument.SCPI.STATus.QUEStionable.ENABle.Query(out enable);
                // This one query fills two outputs: the error number and its text.
                instrument.SCPI.SYSTem.ERRor.Query(out errorNumber, out errorText);
                Console.WriteLine("LanleTec *ESE = " + ese + ", STATus:QUEStionable:ENABle = " + enable + ", SYSTem:ERRor = " + errorNumber + " \"" + errorText + "\"");
                // These two values come through the Transport wrappers' Get calls rather than SCPI
                // queries, and the timeout is labelled as milliseconds.
                Console.WriteLine("LanleTec Transport: " + instrument.Transport.Visa.ResourceName.Get() + ", timeout " + instrument.Transport.DefaultTimeout.Get() + " ms");
            }
            finally
            {
                ((IDisposable)instrument).Dispose();
            }
        }
    }
}
