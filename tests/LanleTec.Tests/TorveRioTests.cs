/*
 * Tests drive the TorveRio driver against the in-process instrument through the callback link,
 * which records each message in Sent and each timeout in Timeouts. One test instead goes over TCP
 * to an InstrumentServer sharing that instrument. The tests check three things: values written and
 * read back; the exact text and order of messages, which transport settings such as short forms,
 * *OPC? and batching change; and errors taken from the instrument's error queue and raised as
 * CommandExpertSystemException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.LanleTec;
using ScpiInstrument;
using DriverTests;
using Xunit;

namespace LanleTec.Tests
{
    public class TorveRioTests
    {
        private readonly CallbackInstrument _link = new CallbackInstrument("TEST,LanleTec,0,1.0");

        // The callback constructor hands every message to the in-process instrument.
        private TorveRio OpenOnCallbacks()
        {
            return new TorveRio(_link.Command, _link.Query);
        }

        [Fact]
        public void CommonAndStatusCommandsRoundTripAsScpiText()
        {
            TorveRio driver = OpenOnCallbacks();
            string identity;
            int ese, enable;
            driver.SCPI.IDN.Query(out identity);
            driver.SCPI.ESE.Command(32);
            driver.SCPI.ESE.Query(out ese);
            driver.SCPI.STATus.QUEStionable.ENABle.Command(512);
            driver.SCPI.STATus.QUEStionable.ENABle.Query(out enable);
            Assert.Equal("TEST,LanleTec,0,1.0", identity);
            Assert.Equal(32, ese);
            Assert.Equal(512, enable);
            // Common commands go out bare, as in "*ESE 32", while subsystem headers get a leading
            // colon in long form. Each query appears as its own entry after the command it checks.
            Assert.Equal(new[] { "*IDN?", "*ESE 32", "*ESE?", ":STATus:QUEStionable:ENABle 512", ":STATus:QUEStionable:ENABle?" }, _link.Sent);
        }

        // A reply of several fields fills several out parameters; a byte[] goes out and comes back
        // as a definite-length block; a form's own timeout reaches the callback.
        [Fact]
        public void FieldsBlocksAndTimeoutsFollowTheCallingMethod()
        {
            TorveRio driver = OpenOnCallbacks();
            driver.SCPI.PUD.Command2Timeout = 1234;
            // The bytes 1, 2, 10, 3 go out as "#14" followed by 4 raw bytes: '1' is the count of
            // length digits and '4' is the length. The instrument's Split skips over the block, so
            // byte 10 does not end the argument. The block is stored as sent and Query3 decodes it
            // back.
            driver.SCPI.PUD.Command2(new byte[] { 1, 2, 10, 3 });
            byte[] pud;
            int code;
            string text;
            driver.SCPI.PUD.Query3(out pud);
            // The error queue is empty, so SYST:ERR? answers +0,"No error", which fills code 0 and
            // text "No error".
            driver.SCPI.SYSTem.ERRor.Query(out code, out text);
            Assert.Equal("*PUD #14\u0001\u0002\n\u0003", _link.Sent[0]);
            // The first timeout is the form's own 1234 for Command2. The second, used for Query3,
            // falls back to the transport default.
            Assert.Equal(new[] { 1234, driver.Transport.DefaultTimeout.Get() }, _link.Timeouts.GetRange(0, 2));
            Assert.Equal(new byte[] { 1, 2, 10, 3 }, pud);
            Assert.Equal(0, code);
            Assert.Equal("No error", text);
        }

        // The SOCKET address to the stand-in server, and the session's own life cycle.
        [Fact]
        public void SocketSessionConnectsDisconnectsAndReconnects()
        {
            using (InstrumentServer server = new InstrumentServer(_link.Instrument, 0))
            {
                string address = "TCPIP0::127.0.0.1::" + server.Port + "::SOCKET";
                TorveRio driver = new TorveRio(address, 3000);
                int ese;
                string identity;
                driver.SCPI.ESE.Command(16);
                driver.SCPI.ESE.Query(out ese);
                driver.SCPI.IDN.Query(out identity);
                Assert.Equal(16, ese);
                Assert.Equal("TEST,LanleTec,0,1.0", identity);
                Assert.Equal(address, driver.Transport.Visa.ResourceName.Get());
                Assert.Equal(3000, driver.Transport.DefaultTimeout.Get());

                // After Disconnect any call throws until Reconnect. The value 16 survives because
                // the server's instrument keeps it. Dispose then ends the session for good.
                driver.Disconnect();
                Assert.Throws<CommandExpertSystemException>(() => driver.SCPI.ESE.Query(out ese));
                driver.Reconnect();
                driver.SCPI.ESE.Query(out ese);
                Assert.Equal(16, ese);
                ((IDisposable)driver).Dispose();
                Assert.Throws<CommandExpertSystemException>(() => driver.SCPI.ESE.Query(out ese));
            }
        }

        // The instrument's error is raised after the call unless its code is ignored.
        [Fact]
        public void ErrorQueryRaisesTheInstrumentErrorUnlessIgnored()
        {
            TorveRio driver = OpenOnCallbacks();
            string version;
            // SYST:VERS was never set, so the instrument queues -113 and answers an empty string.
            // With error queries on, the driver reads that error after the call and throws.
            driver.Transport.ErrorQueryBehavior.Set("On");
            CommandExpertSystemException error = Assert.Throws<CommandExpertSystemException>(() => driver.SCPI.SYSTem.VERSion.Query(out version));
            Assert.Contains("-113", error.Message);

            driver.Transport.AddToIgnoredErrors.Invoke("-113");
            driver.SCPI.SYSTem.VERSion.Query(out version);
            Assert.Equal("-113", driver.Transport.IgnoredErrors.Get());

            driver.Transport.RemoveFromIgnoredErrors.Invoke("-113");
            // The '@' fails the keyword pattern, so the instrument queues -102, which was never
            // ignored.
            Assert.Throws<CommandExpertSystemException>(() => driver.Transport.Command.Invoke("B@D:HEADer 1"));
        }

        [Fact]
        public void TransportSettingsShapeTheTextSent()
        {
            TorveRio driver = OpenOnCallbacks();
            driver.Transport.UseShortFormKeywords.Set(true);
            driver.Transport.OpcBehavior.Set("On");
            driver.SCPI.STATus.QUEStionable.ENABle.Command(4);
            // With OPC behaviour on, each command is followed by "*OPC?", and the instrument
            // always answers 1.
            Assert.Equal(new[] { ":STAT:QUES:ENAB 4", "*OPC?" }, _link.Sent);

            _link.Sent.Clear();
            driver.Transport.OpcBehavior.Set("Off");
            driver.Transport.CommandBatching.Set("On");
            driver.SCPI.ESE.Command(8);
            driver.Transport.Command.Invoke("*SRE 2");
            Assert.Empty(_link.Sent);
            driver.Transport.SendBatchedCommands.Invoke();
            // While batching, commands are held back and then sent as one message joined by ';'.
            // The instrument splits that message and applies both parts, so "*SRE?" then answers
            // 2.
            Assert.Equal(new[] { "*ESE 8;*SRE 2" }, _link.Sent);

            string reply;
            driver.Transport.Query.Invoke("*SRE?", out reply);
            Assert.Equal("2", reply);
        }
    }
}
