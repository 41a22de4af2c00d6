using System.Collections.Generic;
using System.Text;
using ScpiInstrument;

namespace DriverTests
{
    /// <summary>
    /// Joins a driver's callback constructor (its CommandType and QueryType delegates) to an
    /// in-process stand-in instrument, keeping each message sent and the timeout it was sent with.
    /// </summary>
    public class CallbackInstrument
    {
        public readonly Instrument Instrument;
        public readonly List<string> Sent = new List<string>();
        public readonly List<int> Timeouts = new List<int>();

        public CallbackInstrument(string identity)
        {
            Instrument = new Instrument(identity);
        }

        public string LastSent
        {
            get { return Sent[Sent.Count - 1]; }
        }

        public void Command(int timeout, byte[] buffer, long length)
        {
            Instrument.Handle(Record(timeout, buffer, length));
        }

        public void Query(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength)
        {
            readBuffer = Encoding.ASCII.GetBytes(Instrument.Handle(Record(timeout, sendBuffer, sendLength)) + "\n");
            readLength = readBuffer.Length;
        }

        private string Record(int timeout, byte[] buffer, long length)
        {
            string message = Encoding.ASCII.GetString(buffer, 0, (int)length);
            Sent.Add(message.TrimEnd('\n'));
            Timeouts.Add(timeout);
            return message;
        }
    }
}
