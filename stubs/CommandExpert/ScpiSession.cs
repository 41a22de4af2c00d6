// Stand-in for the drivers' outside runtime: one session to an instrument, either through the
// caller's "[CALLBACK]" delegates or a raw TCP socket (TCPIP[n]::<host>::<port>::SOCKET, messages
// ended by a newline), with the Transport settings that shape what is sent.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.Scpi
{
    internal sealed class ScpiSession : IScpiSource, ICallbackScpiConnection
    {
        internal const string CallbackLocation = "[CALLBACK]";
        internal static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        private static readonly Regex SocketAddress = new Regex(@"^TCPIP(\d*)::([^:]+)::(\d+)::SOCKET$", RegexOptions.IgnoreCase);

        private readonly string _host;
        private readonly int _port;
        private readonly Dictionary<string, object> _settings;
        private readonly List<string> _batch = new List<string>();
        private SendMessageType _send;
        private SendAndReceiveMessageType _sendAndReceive;
        private bool _connected;
        private TcpClient _client;
        private Stream _input;

        internal ScpiSession(string location, int timeout)
        {
            bool socket = location != CallbackLocation;
            short interfaceNumber = 0;
            if (socket)
            {
                Match m = SocketAddress.Match(location ?? "");
                if (!m.Success)
                    throw new CommandExpertSystemException("Cannot open '" + location + "': this runtime opens only " + CallbackLocation + " and TCPIP[n]::<host>::<port>::SOCKET.");
                interfaceNumber = m.Groups[1].Value.Length == 0 ? (short)0 : short.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                _host = m.Groups[2].Value;
                _port = int.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture);
            }
            _settings = new Dictionary<string, object>
            {
                { "DefaultTimeout", timeout > 0 ? timeout : 5000 },
                { "ErrorQueryBehavior", "Off" },
                { "OpcBehavior", "Off" },
                { "CommandBatching", "Off" },
                { "OmitDefaultKeywords", false },
                { "UseShortFormKeywords", false },
                { "IgnoredErrors", "" },
                { "Visa/ResourceName", location },
                { "Visa/SessionType", socket ? "SOCKET" : "CALLBACK" },
                { "Visa/HardwareInterfaceName", socket ? "TCPIP" + interfaceNumber : "CALLBACK" },
                { "Visa/HardwareInterfaceNumber", interfaceNumber },
                { "Visa/HardwareInterfaceType", (short)(socket ? 6 : 0) },
                { "Visa/IOProtocol", "Normal" },
                { "Visa/LastStatus", 0 },
                { "Visa/LockState", "Unlocked" },
                { "Visa/OptionString", "" },
                { "Visa/ProgID", "" },
                { "Visa/SendEndEnabled", true },
                { "Visa/TerminationCharacter", (byte)'\n' },
                { "Visa/TerminationCharacterEnabled", socket },
                { "Visa/SoftwareManufacturerID", (short)0 },
                { "Visa/SoftwareManufacturerName", "stand-in runtime" },
                { "Visa/SpecVersion", 0 },
                { "Visa/ComponentVersion", 0 },
            };
        }

        private bool IsCallback { get { return _host == null; } }

        internal int DefaultTimeout { get { return (int)_settings["DefaultTimeout"]; } }

        public ICallbackScpiConnection CallbackConnection { get { return this; } }

        public void SetCallbacks(SendMessageType send, SendAndReceiveMessageType sendAndReceive)
        {
            _send = send;
            _sendAndReceive = sendAndReceive;
        }

        public INode GetNode(string tree, HierarchyPath path)
        {
            if (tree == "SCPI")
                return new ScpiBehavior(this, path.Path);
            if (tree == "Transport" && (_settings.ContainsKey(path.Path) || TransportNode.Actions.Contains(path.Path)))
                return new TransportNode(this, path.Path);
            throw new CommandExpertSystemException("No node '" + path.Path + "' in the " + tree + " tree.");
        }

        public void Connect()
        {
            if (!IsCallback && _client == null)
            {
                _client = new TcpClient();
                _client.Connect(_host, _port);
                _input = new BufferedStream(_client.GetStream());
            }
            _connected = true;
        }

        public void Disconnect()
        {
            if (_client != null)
                _client.Close();
            _client = null;
            _connected = false;
        }

        public void Reconnect()
        {
            Disconnect();
            Connect();
        }

        public void Dispose()
        {
            Disconnect();
        }

        // Header text for a path's keywords (long form as written, or each keyword's upper-case
        // short form), with header suffixes placed after their keyword.
        internal string Header(string[] keywords, IDictionary<int, string> suffixes)
        {
            bool shortForm = (bool)_settings["UseShortFormKeywords"];
            string header = string.Join(":", keywords.Select((k, i) =>
                (shortForm ? new string(k.Where(c => !char.IsLower(c)).ToArray()) : k) + (suffixes.ContainsKey(i) ? suffixes[i] : "")));
            return header.StartsWith("*") ? header : ":" + header;
        }

        internal void Command(string message, int timeout)
        {
            if (IsOn("CommandBatching"))
            {
                _batch.Add(message);
                return;
            }
            Write(message, timeout);
            AfterCommand(timeout);
        }

        internal string Query(string message, int timeout)
        {
            string reply = Ask(message, timeout);
            CheckErrors(timeout);
            return reply;
        }

        internal void SendBatchedCommands()
        {
            if (_batch.Count == 0)
                return;
            string message = string.Join(";", _batch);
            _batch.Clear();
            Write(message, DefaultTimeout);
            AfterCommand(DefaultTimeout);
        }

        internal object GetSetting(string name)
        {
            return _settings[name];
        }

        internal void SetSetting(string name, object value)
        {
            _settings[name] = value;
        }

        internal void ChangeIgnoredErrors(string codes, bool add)
        {
            List<string> ignored = Codes((string)_settings["IgnoredErrors"]);
            foreach (string code in Codes(codes))
            {
                ignored.Remove(code);
                if (add)
                    ignored.Add(code);
            }
            _settings["IgnoredErrors"] = string.Join(",", ignored);
        }

        private static List<string> Codes(string list)
        {
            return (list ?? "").Split(',').Select(c => c.Trim()).Where(c => c.Length > 0)
                .Select(c => int.Parse(c, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)).ToList();
        }

        private bool IsOn(string setting)
        {
            string value = (string)_settings[setting];
            return !string.IsNullOrEmpty(value) && !value.Equals("Off", StringComparison.OrdinalIgnoreCase);
        }

        private void AfterCommand(int timeout)
        {
            if (IsOn("OpcBehavior"))
                Ask("*OPC?", timeout);
            CheckErrors(timeout);
        }

        // Reads the instrument's error queue until it reports no error; errors not listed in
        // IgnoredErrors are raised together.
        private void CheckErrors(int timeout)
        {
            if (!IsOn("ErrorQueryBehavior"))
                return;
            List<string> ignored = Codes((string)_settings["IgnoredErrors"]);
            List<string> errors = new List<string>();
            for (int i = 0; i < 100; i++)
            {
                string reply = Ask(Header(new[] { "SYSTem", "ERRor" }, new Dictionary<int, string>()) + "?", timeout);
                int code;
                if (!int.TryParse(reply.Split(',')[0].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out code) || code == 0)
                    break;
                if (!ignored.Contains(code.ToString(CultureInfo.InvariantCulture)))
                    errors.Add(reply);
            }
            if (errors.Count > 0)
                throw new CommandExpertSystemException("The instrument reported: " + string.Join("; ", errors));
        }

        private void EnsureConnected()
        {
            if (!_connected)
                throw new CommandExpertSystemException("The session to " + _settings["Visa/ResourceName"] + " is not connected.");
        }

        private void Write(string message, int timeout)
        {
            EnsureConnected();
            byte[] bytes = Latin1.GetBytes(IsCallback ? message : message + "\n");
            if (IsCallback)
            {
                _send(timeout, bytes, bytes.Length);
                return;
            }
            _client.SendTimeout = timeout;
            _client.GetStream().Write(bytes, 0, bytes.Length);
        }

        private string Ask(string message, int timeout)
        {
            if (IsCallback)
            {
                EnsureConnected();
                byte[] sendBuffer = Latin1.GetBytes(message);
                byte[] readBuffer;
                int readLength;
                _sendAndReceive(timeout, sendBuffer, sendBuffer.Length, out readBuffer, out readLength);
                string reply = Latin1.GetString(readBuffer, 0, readLength);
                reply = reply.EndsWith("\n") ? reply.Substring(0, reply.Length - 1) : reply;
                return reply.EndsWith("\r") ? reply.Substring(0, reply.Length - 1) : reply;
            }
            Write(message, timeout);
            _client.ReceiveTimeout = timeout;
            string answer = ScpiText.ReadMessage(_input);
            if (answer == null)
                throw new CommandExpertSystemException("The instrument at " + _settings["Visa/ResourceName"] + " closed the connection.");
            return answer;
        }
    }
}
