/*
 * Tests drive the TeltaVan driver's SCPI tree against the in-process instrument held by the
 * callback link, or over TCP through an InstrumentServer sharing that same instrument. Most tests
 * write a setting and then query it back. This works because the instrument stores each header's
 * arguments under its short-form key, so the long-form header sent and the later query meet on one
 * key. Where the header form matters, the exact text sent is read from the link's LastSent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using ScpiInstrument;
using DriverTests;
using Xunit;

namespace CallaVo.Tests
{
    public class TeltaVanTests
    {
        private readonly CallbackInstrument _link = new CallbackInstrument("TEST,CallaVo,0,1.0");

        // The callback constructor hands every message to the in-process instrument.
        private TeltaVan OpenOnCallbacks()
        {
            return new TeltaVan(_link.Command, _link.Query);
        }

        [Fact]
        public void ChannelScaleIsSentWithItsSuffixAndReadBackAsDouble()
        {
            TeltaVan scope = OpenOnCallbacks();
            // ":CHANnel2:SCALe 0.5" folds to the key "CHAN2:SCAL" with "0.5" stored. The query on
            // that key gets "0.5" back, which the driver parses to 0.5.
            scope.SCPI.CHANnel.SCALe.Command(2, 0.5);
            Assert.Equal(":CHANnel2:SCALe 0.5", _link.LastSent);
            double scale;
            scope.SCPI.CHANnel.SCALe.Query(2, out scale);
            Assert.Equal(0.5, scale);
        }

        [Fact]
        public void OnOffEnumAndStringValuesRoundTrip()
        {
            TeltaVan scope = OpenOnCallbacks();
            // Whatever on/off and enum text the driver sends is stored verbatim, so each query
            // returns it and the driver converts it back to the typed value.
            scope.SCPI.CHANnel.BWLimit.Command(1, true);
            scope.SCPI.CHANnel.COUPling.Command(1, "AC");
            bool bwlimit;
            string coupling, identity;
            scope.SCPI.CHANnel.BWLimit.Query(1, out bwlimit);
            scope.SCPI.CHANnel.COUPling.Query(1, out coupling);
            scope.SCPI.IDN.Query(out identity);
            Assert.True(bwlimit);
            Assert.Equal("AC", coupling);
            Assert.Equal("TEST,CallaVo,0,1.0", identity);
        }

        // I2S and USB each have their own TRIGger child (TRIGger:I2S:TRIGger, TRIGger:USB:TRIGger).
        [Fact]
        public void SerialTriggerChildrenReachTheirOwnNodes()
        {
            TeltaVan scope = OpenOnCallbacks();
            // The keys fold to "TRIG:I2S:TRIG" and "TRIG:USB:TRIG". Because these differ, the
            // second command leaves the first value in place; a shared node would make both
            // queries answer "EOP".
            scope.SCPI.TRIGger.I2S.TRIGger.Command("EQUal");
            scope.SCPI.TRIGger.USB.TRIGger.Command("EOP");
            string i2s, usb;
            scope.SCPI.TRIGger.I2S.TRIGger.Query(out i2s);
            scope.SCPI.TRIGger.USB.TRIGger.Query(out usb);
            Assert.Equal("EQUal", i2s);
            Assert.Equal("EOP", usb);
        }

        [Fact]
        public void WaveformDataReturnsTheBlock()
        {
            TeltaVan scope = OpenOnCallbacks();
            byte[] data;
            // Nothing was ever set under WAV:DATA, so the instrument answers with its fixed "#216"
            // block of 16 bytes rather than an error.
            scope.SCPI.WAVeform.DATA.QueryBlockUInt8(out data);
            Assert.NotEmpty(data);
        }

        // A SOCKET resource string to the stand-in server.
        [Fact]
        public void SocketAddressReachesTheServer()
        {
            // Port 0 lets the listener pick a free port, and server.Port gives the one in use. The
            // shared instrument keeps the identity "TEST,CallaVo,0,1.0".
            using (InstrumentServer server = new InstrumentServer(_link.Instrument, 0))
            {
                TeltaVan scope = new TeltaVan("TCPIP0::127.0.0.1::" + server.Port + "::SOCKET");
                try
                {
                    scope.SCPI.CHANnel.SCALe.Command(2, 0.5);
                    double scale;
                    string identity;
                    scope.SCPI.CHANnel.SCALe.Query(2, out scale);
                    scope.SCPI.IDN.Query(out identity);
                    Assert.Equal(0.5, scale);
                    Assert.Equal("TEST,CallaVo,0,1.0", identity);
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
            TeltaVan scope = OpenOnCallbacks();
            // With short forms on, the header becomes ":CHAN2:SCAL", the same text the instrument
            // folds ":CHANnel2:SCALe" to.
            scope.Transport.UseShortFormKeywords.Set(true);
            scope.SCPI.CHANnel.SCALe.Command(2, 0.5);
            Assert.Equal(":CHAN2:SCAL 0.5", _link.LastSent);
        }
    }
}
