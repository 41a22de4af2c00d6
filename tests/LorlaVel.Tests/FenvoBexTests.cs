/*
 * Exercises the FenvoBex command tree against an in-process instrument. Most tests build it on the
 * CallbackInstrument's Command and Query delegates, so each sent header can be read from LastSent
 * and each query is answered from what the instrument last received. For numbered nodes, the index
 * is passed as the first argument and appears in the header right after the keyword, as in
 * CHANnel2. One test reaches the same instrument over a TCP socket server instead, and another
 * switches the transport to short-form keywords.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Agilent.CommandExpert.ScpiNet.LorlaVel;
using ScpiInstrument;
using DriverTests;
using Xunit;

namespace LorlaVel.Tests
{
    public class FenvoBexTests
    {
        /// <summary>
        /// xUnit creates a new test-class instance for each test, so every test starts with a fresh
        /// instrument.
        /// </summary>
        private readonly CallbackInstrument _link = new CallbackInstrument("TEST,LorlaVel,0,1.0");

        // The callback constructor builds the whole tree and hands every message to the
        // in-process instrument.
        private FenvoBex OpenOnCallbacks()
        {
            return new FenvoBex(_link.Command, _link.Query);
        }

        [Fact]
        public void ChannelScaleIsSentWithItsSuffixAndReadBackAsDouble()
        {
            FenvoBex scope = OpenOnCallbacks();
            scope.SCPI.CHANnel.SCALe.Command(2, 0.5);
            // The index 2 becomes the keyword's suffix, and the value follows after a space.
            Assert.Equal(":CHANnel2:SCALe 0.5", _link.LastSent);
            double scale;
            scope.SCPI.CHANnel.SCALe.Query(2, out scale);
            Assert.Equal(0.5, scale);
        }

        [Fact]
        public void TriggerEdgeSlopeRoundTrips()
        {
            FenvoBex scope = OpenOnCallbacks();
            scope.SCPI.TRIGger.EDGE.SLOPe.Command("NEGative");
            Assert.Equal(":TRIGger:EDGE:SLOPe NEGative", _link.LastSent);
            string slope;
            scope.SCPI.TRIGger.EDGE.SLOPe.Query(out slope);
            Assert.Equal("NEGative", slope);
        }

        [Fact]
        public void MeasureQuerySendsItsSourceAndReturnsADouble()
        {
            FenvoBex scope = OpenOnCallbacks();
            // Seeds the measurement by handling a set-form command on the instrument directly, so
            // LastSent still holds only what FenvoBex sends.
            _link.Instrument.Handle(":MEASure:VMAX 1.25");
            double value;
            scope.SCPI.MEASure.VMAX.Query("CHANnel1", out value);
            // The query form appends "?" and passes the source as its argument.
            Assert.Equal(":MEASure:VMAX? CHANnel1", _link.LastSent);
            Assert.Equal(1.25, value);
        }

        // SBUS:LIN:SYNCbreak is one class holding the double (with units) and the int forms.
        [Fact]
        public void SbusQueryCarriesTheBusNumber()
        {
            FenvoBex scope = OpenOnCallbacks();
            scope.SCPI.SBUS.LIN.SYNCbreak.Command(2, 13);
            Assert.Equal(":SBUS2:LIN:SYNCbreak 13", _link.LastSent);
            int length;
            scope.SCPI.SBUS.LIN.SYNCbreak.Query(2, out length);
            // The int form of the query carries the bus number in the same place as the command
            // form.
            Assert.Equal(":SBUS2:LIN:SYNCbreak?", _link.LastSent);
            Assert.Equal(13, length);
        }

        // WMEMory:SAVE is the memory's own child, not the root SAVE subsystem.
        [Fact]
        public void WaveformMemorySettingsReachTheMemoryNodes()
        {
            FenvoBex scope = OpenOnCallbacks();
            scope.SCPI.WMEMory.SAVE.Command(3, "\"ref3\"");
            // The quoted argument is passed through with its quotes, and the index lands on
            // WMEMory, not on SAVE.
            Assert.Equal(":WMEMory3:SAVE \"ref3\"", _link.LastSent);
            scope.SCPI.WMEMory.YOFFset.Command(3, 0.25);
            double offset;
            scope.SCPI.WMEMory.YOFFset.Query(3, out offset);
            Assert.Equal(0.25, offset);
        }

        [Fact]
        public void WaveformDataReturnsTheBlock()
        {
            FenvoBex scope = OpenOnCallbacks();
            byte[] data;
            scope.SCPI.WAVeform.DATA.QueryBYTE(out data);
            // Only the length of the returned block is checked.
            Assert.Equal(16, data.Length);
        }

        // A SOCKET resource string to the stand-in server.
        [Fact]
        public void SocketAddressReachesTheServer()
        {
            // The server is given port 0, and the port it actually uses is read from server.Port
            // to build the resource string.
            using (InstrumentServer server = new InstrumentServer(_link.Instrument, 0))
            {
                FenvoBex scope = new FenvoBex("TCPIP0::127.0.0.1::" + server.Port + "::SOCKET");
                try
                {
                    scope.SCPI.CHANnel.SCALe.Command(1, 0.2);
                    double scale;
                    scope.SCPI.CHANnel.SCALe.Query(1, out scale);
                    Assert.Equal(0.2, scale);
                }
                finally
                {
                    ((IDisposable)scope).Dispose();
                }
            }
        }

        // A Transport setting changes what is sent.
        [Fact]
        public void ShortFormKeywordsChangeTheSentHeader()
        {
            FenvoBex scope = OpenOnCallbacks();
            // Changes the transport setting before any command is sent.
            scope.Transport.UseShortFormKeywords.Set(true);
            scope.SCPI.WMEMory.SKEW.Command(1, 2e-9);
            // WMEMory is sent as WMEM, and the double 2e-9 is written as 2E-09.
            Assert.Equal(":WMEM1:SKEW 2E-09", _link.LastSent);
        }
    }
}
