using System;
using System.Collections.Generic;
using System.Text;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using ScpiInstrument;
using DriverTests;
using Xunit;

namespace ZensaVel.Tests
{
    public class NorviBexTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test starts with an empty Sent
        /// list and a fresh instrument; the socket test reads back this identity string.
        /// </summary>
        private readonly CallbackInstrument _link = new CallbackInstrument("TEST,ZensaVel,0,1.0");

        // The callback constructor hands every message to the in-process instrument; building
        // NorviBex builds the whole tree (MEASure:UITouijitter and the others cast Resource to INode).
        private NorviBex OpenOnCallbacks()
        {
            return new NorviBex(_link.Command, _link.Query);
        }

        [Fact]
        public void MemoryDisplayIsSentWithItsSuffixAndReadBack()
        {
            NorviBex scope = OpenOnCallbacks();
            // The uint 2 becomes the suffix on WMEMory and true is sent as 1, giving
            // ":WMEMory2:DISPlay 1".
            scope.SCPI.WMEMory.DISPlay.Command(2u, true);
            Assert.Equal(":WMEMory2:DISPlay 1", _link.LastSent);
            int state;
            // The query returns 1 because the instrument kept the value set just before.
            scope.SCPI.WMEMory.DISPlay.Query(2u, out state);
            Assert.Equal(1, state);
        }

        // The TRIGger:ADVanced:VIOLation nodes pass the syntax index as uint.
        [Fact]
        public void NodesPassingTheIndexAsUintRoundTrip()
        {
            NorviBex scope = OpenOnCallbacks();
            // This setting is sent with no suffix argument; the query must return the same 2E-09.
            scope.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.GTHan.Command(2E-09);
            double time;
            scope.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.GTHan.Query(out time);
            Assert.Equal(2E-09, time);
        }

        [Fact]
        public void FunctionOffsetCarriesItsUnit()
        {
            NorviBex scope = OpenOnCallbacks();
            // The unit is joined to the number with no space, 0.25 and "V" giving "0.25V", while
            // the query returns only the number.
            scope.SCPI.FUNCtion.OFFSet.Command(1u, 0.25, "V");
            Assert.Equal(":FUNCtion1:OFFSet 0.25V", _link.LastSent);
            double offset;
            scope.SCPI.FUNCtion.OFFSet.Query(1u, out offset);
            Assert.Equal(0.25, offset);
        }

        [Fact]
        public void MeasurementReturnsValueAndResultState()
        {
            NorviBex scope = OpenOnCallbacks();
            // Feeds the instrument directly, bypassing _link, so the measurement query has a value
            // to return; the two results are separated by a comma.
            _link.Instrument.Handle(":MEASure:UITouijitter 2.5E-12,0");
            double value;
            int resultState;
            scope.SCPI.MEASure.UITouijitter.QuerySendValidOn(out value, out resultState);
            Assert.Equal(2.5E-12, value);
            Assert.Equal(0, resultState);
        }

        [Fact]
        public void CommonCommandsResetAndReadTheStatusByte()
        {
            NorviBex scope = OpenOnCallbacks();
            scope.SCPI.RST.Command();
            Assert.Equal("*RST", _link.LastSent);
            int stb;
            scope.SCPI.STB.Query(out stb);
            Assert.Equal("*STB?", _link.LastSent);
            Assert.Equal(0, stb);
        }

        [Fact]
        public void WaveformDataReturnsTheBlock()
        {
            NorviBex scope = OpenOnCallbacks();
            sbyte[] data;
            // The test checks only that some block came back, not its length or contents.
            scope.SCPI.WAVeform.DATA.QueryByte(1, 100, out data);
            Assert.NotEmpty(data);
        }

        // A SOCKET resource string to the stand-in server.
        [Fact]
        public void SocketAddressReachesTheServer()
        {
            // The server is given port 0 and its actual port is then read from server.Port to
            // build the resource string.
            using (InstrumentServer server = new InstrumentServer(_link.Instrument, 0))
            {
                NorviBex scope = new NorviBex("TCPIP0::127.0.0.1::" + server.Port + "::SOCKET");
                // The finally disposes the driver's connection even when an assertion fails,
                // before the server itself is disposed.
                try
                {
                    scope.SCPI.WMEMory.DISPlay.Command(2u, true);
                    int state;
                    string identity;
                    scope.SCPI.WMEMory.DISPlay.Query(2u, out state);
                    scope.SCPI.IDN.Query(out identity);
                    Assert.Equal(1, state);
                    Assert.Equal("TEST,ZensaVel,0,1.0", identity);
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
            NorviBex scope = OpenOnCallbacks();
            // With short form on, each keyword is cut to its capitalised part and false is sent as
            // 0, giving ":WMEM2:DISP 0".
            scope.Transport.UseShortFormKeywords.Set(true);
            scope.SCPI.WMEMory.DISPlay.Command(2u, false);
            Assert.Equal(":WMEM2:DISP 0", _link.LastSent);
        }
    }
}
