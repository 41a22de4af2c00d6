/*
 * Wraps an instrument source that carries SCPI messages and exposes it through an SCPI object and
 * a Transport object. A constructor builds the source in one of two ways: from a location, falling
 * back to a stored configuration, or as a callback source whose traffic goes to caller-supplied
 * delegates. Initialize then connects the source and builds both objects over it. Connect,
 * Disconnect, Reconnect and Dispose all act on that one source.
 */
using System;
using System.Reflection;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo
{
    public class TeltaVan : IDisposable
    {
        private const string DriverFile = "6000 Series.idf";
        private const RHFlags SourceFlags = (RHFlags)2;

        private ISource _rh;
        private CommandType _sendMethod;
        private QueryType _sendReceiveMethod;
        private SCPI.SCPIClass _SCPIField;
        private Transport.TransportClass _TransportField;

        /// <summary>
        /// Passes -1 as the timeout to the two-argument constructor.
        /// </summary>
        public TeltaVan(string location) : this(location, -1)
        {
        }

        public TeltaVan(string location, int timeout)
        {
            ISource source = ScpiExecutionFactory.CreateSource(Assembly.GetExecutingAssembly(), location, DriverFile, SourceFlags, timeout);
            // If the factory returns null for this location, the source is loaded from a stored
            // configuration instead, using the same location and flags.
            if (source == null)
            {
                source = ConfigurationManager.LoadConfiguration("InfiniiVision 6000 Series Oscilloscopes", "SCPI", "98723e2f-1548-4cdf-8611-e517348707d8", location, SourceFlags);
            }
            Initialize(source);
        }

        public TeltaVan(CommandType sendMethod, QueryType sendReceiveMethod)
        {
            ISource source = ScpiExecutionFactory.CreateSource(Assembly.GetExecutingAssembly(), "[CALLBACK]", DriverFile, SourceFlags);
            // The cast throws InvalidCastException if the callback source is not an IScpiSource.
            IScpiSource scpiSource = (IScpiSource)source;
            ICallbackScpiConnection callbackConnection = scpiSource.CallbackConnection;
            // The delegates are stored before the callbacks are registered, so Command and Query
            // can reach them as soon as Initialize connects the source.
            _sendMethod = sendMethod;
            _sendReceiveMethod = sendReceiveMethod;
            callbackConnection.SetCallbacks(new SendMessageType(Command), new SendAndReceiveMessageType(Query));
            Initialize(source);
        }

        public virtual SCPI.SCPIClass SCPI
        {
            get { return _SCPIField; }
        }

        public virtual Transport.TransportClass Transport
        {
            get { return _TransportField; }
        }

        private void Initialize(ISource rh)
        {
            _rh = rh;
            // The source is connected before the helper objects are built, so each one receives a
            // connected source.
            rh.Connect();
            _SCPIField = new SCPI.SCPIClass(rh);
            _TransportField = new Transport.TransportClass(rh);
        }

        /// <summary>
        /// The callback connection calls Command and Query, which hand each buffer straight to the
        /// caller's delegates.
        /// </summary>
        private void Command(int timeout, byte[] buffer, long length)
        {
            _sendMethod(timeout, buffer, length);
        }

        private void Query(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength)
        {
            _sendReceiveMethod(timeout, sendBuffer, sendLength, out readBuffer, out readLength);
        }

        /// <summary>
        /// This is an explicit implementation, so callers must cast to IDisposable or use a using
        /// block.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)_rh).Dispose();
        }

        public virtual void Connect()
        {
            _rh.Connect();
        }

        public virtual void Disconnect()
        {
            _rh.Disconnect();
        }

        public virtual void Reconnect()
        {
            _rh.Reconnect();
        }

        public delegate void CommandType(int timeout, byte[] buffer, long length);

        public delegate void QueryType(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength);
    }
}
