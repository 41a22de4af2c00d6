// Stand-in for an instrument (a device): it stores the arguments of each command header it is
// told (keywords folded to their short form) and answers queries from them, from its identity and
// from its own error queue. Usable in-process (Handle) or over TCP (InstrumentServer).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ScpiInstrument
{
    public class Instrument
    {
        private static readonly Regex Keyword = new Regex(@"^\*?[A-Za-z][A-Za-z0-9]*$");
        private static readonly Regex NumberWithUnit = new Regex(@"^([+-]?(?:\d+\.?\d*|\.\d+)(?:[eE][+-]?\d+)?)\s*([A-Za-z]+)$");
        private static readonly Dictionary<char, double> Prefixes = new Dictionary<char, double>
        {
            { 'p', 1e-12 }, { 'n', 1e-9 }, { 'u', 1e-6 }, { 'm', 1e-3 }, { 'k', 1e3 }, { 'M', 1e6 }, { 'G', 1e9 },
        };

        private readonly string _identity;
        private readonly Dictionary<string, string> _settings = new Dictionary<string, string>();
        private readonly Queue<string> _errors = new Queue<string>();

        public Instrument() : this("STAND-IN,SCPI Instrument,0,1.0")
        {
        }

        public Instrument(string identity)
        {
            _identity = identity;
        }

        // One message: commands and queries joined by ';'. Returns the answers joined by ';', or
        // null when the message asks nothing.
        public string Handle(string message)
        {
            lock (_settings)
            {
                List<string> answers = new List<string>();
                message = message.EndsWith("\n") ? message.Substring(0, message.Length - 1) : message;
                foreach (string part in Split(message.EndsWith("\r") ? message.Substring(0, message.Length - 1) : message, ';'))
                {
                    string text = part.TrimStart();
                    if (text.Length == 0)
                        continue;
                    int space = text.IndexOfAny(new[] { ' ', '\t' });
                    string header = space < 0 ? text : text.Substring(0, space);
                    bool query = header.EndsWith("?");
                    string key = Fold(query ? header.Substring(0, header.Length - 1) : header);
                    if (key == null)
                        _errors.Enqueue("-102,\"Syntax error\"");
                    // Any well-formed header is accepted and its arguments are stored for later
                    // queries. A real SCPI instrument instead reports -113 for headers it does not
                    // define. Queries here are answered only from stored values or from the few
                    // fixed keys in Answer.
                    if (query)
                        answers.Add(key == null ? "" : Answer(key));
                    else if (key == "*RST")
                        _settings.Clear();
                    else if (key == "*CLS")
                        _errors.Clear();
                    else if (key != null)
                        _settings[key] = string.Join(",", Split(space < 0 ? "" : text.Substring(space + 1), ',').Select(Normalize));
                }
                return answers.Count == 0 ? null : string.Join(";", answers);
            }
        }

        private string Answer(string key)
        {
            string value;
            if (key == "*IDN")
                return _identity;
            // *OPC? answers 1 at once here because nothing is ever pending. An IEEE 488.2 device
            // answers only after its pending operations finish.
            if (key == "*OPC")
                return "1";
            // Only bit 2 (value 4, error queue not empty) is ever set here. A real status byte
            // also carries other summary bits, such as message available and service request.
            if (key == "*STB")
                return _errors.Count > 0 ? "4" : "0";
            if (key == "SYST:ERR" || key == "SYST:ERR:NEXT")
                return _errors.Count > 0 ? _errors.Dequeue() : "+0,\"No error\"";
            if (_settings.TryGetValue(key, out value))
                return value;
            string[] keywords = key.Split(':');
            // Any WAV or DISP query naming DATA that was never set gets the same fixed 16-byte
            // block, not acquired data.
            if ((keywords[0].StartsWith("WAV") || keywords[0].StartsWith("DISP")) && keywords.Any(k => k.StartsWith("DATA")))
                return "#216" + new string(Enumerable.Range(0, 16).Select(i => (char)i).ToArray());
            _errors.Enqueue("-113,\"Undefined header\"");
            return "";
        }

        // ":CHANnel2:SCALe" -> "CHAN2:SCAL"; null when the header is malformed.
        private static string Fold(string header)
        {
            string[] keywords = header.TrimStart(':').Split(':');
            if (keywords.Any(k => !Keyword.IsMatch(k)) || keywords.Skip(1).Any(k => k.StartsWith("*")))
                return null;
            return string.Join(":", keywords.Select(k =>
            {
                string shortForm = new string(k.Where(c => !char.IsLower(c)).ToArray());
                return shortForm.Trim('*').Length == 0 ? k.ToUpperInvariant() : shortForm;
            }));
        }

        // "500mV" -> "0.5": a number with a unit is kept in the unit's base. Blocks stay as sent.
        private static string Normalize(string argument)
        {
            string text = argument.TrimStart();
            if (text.StartsWith("#"))
                return text;
            text = text.TrimEnd();
            Match m = NumberWithUnit.Match(text);
            if (!m.Success)
                return text;
            string unit = m.Groups[2].Value;
            double factor = unit.Length > 1 && Prefixes.ContainsKey(unit[0]) ? Prefixes[unit[0]] : 1;
            return (double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) * factor).ToString("R", CultureInfo.InvariantCulture);
        }

        // Splits on the separator where it stands outside "quotes" and #<n><len><bytes> blocks.
        internal static List<string> Split(string text, char separator)
        {
            List<string> parts = new List<string>();
            int start = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '"')
                    quoted = !quoted;
                else if (!quoted && c == '#' && i + 1 < text.Length && text[i + 1] > '0' && text[i + 1] <= '9')
                {
                    int digits = text[i + 1] - '0';
                    int length;
                    if (i + 2 + digits <= text.Length && int.TryParse(text.Substring(i + 2, digits), NumberStyles.None, CultureInfo.InvariantCulture, out length))
                        i = Math.Min(text.Length, i + 2 + digits + length) - 1;
                }
                else if (!quoted && c == separator)
                {
                    parts.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(text.Substring(start));
            return parts;
        }
    }

    // The instrument on 127.0.0.1: one newline-ended message in, its answer (if any) out.
    public class InstrumentServer : IDisposable
    {
        internal static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        private readonly Instrument _instrument;
        private readonly TcpListener _listener;
        private readonly List<TcpClient> _clients = new List<TcpClient>();

        public InstrumentServer(Instrument instrument, int port)
        {
            _instrument = instrument;
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port { get; }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = _listener.AcceptTcpClient();
                    lock (_clients)
                        _clients.Add(client);
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                Stream input = new BufferedStream(stream);
                string message;
                while ((message = ReadMessage(input)) != null)
                {
                    string answer = _instrument.Handle(message);
                    if (answer == null)
                        continue;
                    byte[] bytes = Latin1.GetBytes(answer + "\n");
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            finally
            {
                client.Close();
                lock (_clients)
                    _clients.Remove(client);
            }
        }

        // Reads one newline-ended message; a newline inside quotes or a block belongs to the message.
        private static string ReadMessage(Stream stream)
        {
            List<byte> bytes = new List<byte>();
            bool quoted = false;
            int b;
            while ((b = stream.ReadByte()) >= 0 && (b != '\n' || quoted))
            {
                bytes.Add((byte)b);
                if (b == '"')
                    quoted = !quoted;
                else if (b == '#' && !quoted)
                {
                    int digits = stream.ReadByte();
                    bytes.Add((byte)digits);
                    string length = "";
                    for (int i = 0; digits > '0' && digits <= '9' && i < digits - '0'; i++)
                        length += (char)stream.ReadByte();
                    bytes.AddRange(Latin1.GetBytes(length));
                    for (int n = length.Length == 0 ? 0 : int.Parse(length, CultureInfo.InvariantCulture); n > 0; n--)
                        bytes.Add((byte)stream.ReadByte());
                }
            }
            if (bytes.Count > 0 && bytes[bytes.Count - 1] == '\r')
                bytes.RemoveAt(bytes.Count - 1);
            return b < 0 && bytes.Count == 0 ? null : Latin1.GetString(bytes.ToArray());
        }

        public void Dispose()
        {
            _listener.Stop();
            lock (_clients)
                foreach (TcpClient client in _clients.ToArray())
                    client.Close();
        }
    }

    public static class Program
    {
        // ScpiInstrument.exe <port>: serves on 127.0.0.1:<port> until killed.
        public static void Main(string[] args)
        {
            using (InstrumentServer server = new InstrumentServer(new Instrument(), args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 5025))
            {
                Console.WriteLine("Stand-in instrument listening on 127.0.0.1:" + server.Port);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
