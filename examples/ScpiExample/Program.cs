using System;
using System.Globalization;
using ScpiInstrument;

namespace ScpiExample
{
    /// <summary>
    /// ScpiExample.exe [port]: without a port it starts the stand-in instrument in-process on a free
    /// loopback port; with one it reaches an instrument already serving there. Each driver's
    /// routine then opens its root class on the SOCKET address.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            using (InstrumentServer server = args.Length > 0 ? null : new InstrumentServer(new Instrument(), 0))
            {
                int port = server != null ? server.Port : int.Parse(args[0], CultureInfo.InvariantCulture);
                string address = "TCPIP0::127.0.0.1::" + port + "::SOCKET";
                Console.WriteLine("Instrument at " + address);
                LanleTecRoutine.Run(address);
                CallaVoRoutine.Run(address);
                ZensaVelRoutine.Run(address);
                LorlaVelRoutine.Run(address);
            }
        }
    }
}
