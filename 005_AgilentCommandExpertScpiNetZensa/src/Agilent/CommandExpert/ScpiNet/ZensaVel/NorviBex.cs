namespace Agilent.CommandExpert.ScpiNet.ZensaVel
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.Scpi;
    using System.Reflection;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.Transport;


    /// <summary>
    /// Dispose is implemented explicitly, so callers must cast to IDisposable or use a using block
    /// to release the source.
    /// </summary>
    public class NorviBex : System.IDisposable
    {

        private ISource _rh;

        private CommandType _sendMethod;


        private QueryType _sendReceiveMethod;

        /// <summary>
        ///  Initializes a new instance of the NorviBex class that uses standard resource string to connect to the instrument.
        /// </summary>
        /// <param name="location">The standard resource string.</param>
        public NorviBex(string location) :
                this(location, -1)
        {
        }

        /// <summary>
        /// Initializes a new instance of the NorviBex class that uses standard resource string to connect to the instrument.
        /// </summary>
        /// <param name="location">The standard resource string</param>
        /// <param name="timeout">The message based session time out in ms</param>
        public NorviBex(string location, int timeout)
        {
            // A timeout of -1 comes from the single-argument constructor.
            ISource rh = ScpiExecutionFactory.CreateSource(Assembly.GetExecutingAssembly(), location, "Infiniium 9000A Series Oscilloscopes.idf", RHFlags.IECComplianceAsWhole, timeout);
            if (rh == null)
            {
                // This runs only when CreateSource returns null, and loads a stored configuration
                // for the same location and flags; a null result here is passed to Initialize
                // unchanged.
                rh = ConfigurationManager.LoadConfiguration("Infiniium 9000A Series Oscilloscopes", "SCPI", "0e35462b-61da-4a58-b47a-40cbf2e2685e", location, RHFlags.IECComplianceAsWhole);
            }
            Initialize(rh);
        }
        
        /// <summary>
        /// Initializes a new instance of the NorviBex class that uses the callbacks to communicate with the instrument.
        /// </summary>
        /// <param name="sendMethod">A command delegate.</param>
        /// <param name="sendReceiveMethod">A query delegate.</param>
        /// <remarks> 
        /// The sendMethod command delegate is used to send commands to the instrument, the delegate recieves data from Connection.Write().
        /// The sendReceiveMethod query delegate is used to send queries to the instrument, the delegate recieves data from Connection.Query().
        /// Both delegates are passed a timeout value as well as the data buffers.</remarks>
        public NorviBex(CommandType sendMethod, QueryType sendReceiveMethod)
        {
            // The literal "[CALLBACK]" takes the place of a resource string, so this source sends
            // its traffic through the callbacks set below instead of opening an instrument
            // session.
            ISource rh = ScpiExecutionFactory.CreateSource(Assembly.GetExecutingAssembly(), "[CALLBACK]", "Infiniium 9000A Series Oscilloscopes.idf", RHFlags.IECComplianceAsWhole);
            ICallbackScpiConnection scb = ((IScpiSource)(rh)).CallbackConnection;
            // Both delegates are stored before SetCallbacks and Initialize, because Initialize
            // calls Connect, which may already route data through Command or Query.
            this._sendMethod = sendMethod;
            this._sendReceiveMethod = sendReceiveMethod;
            // The callbacks point to this object's private wrappers and not to the caller's
            // delegates, so the source always calls back through _sendMethod and
            // _sendReceiveMethod.
            scb.SetCallbacks(new SendMessageType(Command), new SendAndReceiveMessageType(Query));
            Initialize(rh);
        }

        /// <summary>
        /// Communications from the client to the instrument class.
        /// </summary>
        public delegate void CommandType(int timeout, byte[] buffer, long length);

        /// <summary>
        /// Query communications from the client to the instrument class.
        /// </summary>
        public delegate void QueryType(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength);

        /// <summary>
        /// Interface to the SCPI units.
        /// </summary>
        public virtual SCPIClass SCPI
        {
            get
            {
                return this._SCPIField;
            }
        }

        private SCPIClass _SCPIField;

        /// <summary>
        /// Interface to the Transport units.
        /// </summary>
        public virtual TransportClass Transport
        {
            get
            {
                return this._TransportField;
            }
        }

        private TransportClass _TransportField;

        /// <summary>
        /// Initializes the SCPI system, and the SCPI subsystems.
        /// </summary>
        /// <param name="rh">The resource helper.</param>
        private void Initialize(ISource rh)
        {
            // _rh is set before Connect, so Disconnect, Reconnect and Dispose reach the same
            // source even if Connect throws; in that case the SCPI and Transport groups stay null.
            this._rh = rh;
            rh.Connect();
            // Both groups are built on the same source, so they share one connection and its
            // state.
            this._SCPIField = new SCPIClass(rh);
            this._TransportField = new TransportClass(rh);
        }

        /// <summary>
        /// Routes the command to the Client.
        /// </summary>       
        private void Command(int timeout, byte[] buffer, long length)
        {
            // A null sendMethod given to the callback constructor surfaces here, on the first
            // write, and not at construction.
            this._sendMethod(timeout, buffer, length);
        }

        /// <summary>
        /// Routes the Query command to the Client.
        /// </summary>       
        private void Query(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength)
        {
            // readBuffer and readLength are whatever the caller's query delegate assigns; this
            // wrapper neither checks nor copies them.
            this._sendReceiveMethod(timeout, sendBuffer, sendLength, out readBuffer, out readLength);
        }

        /// <summary>
        /// Disposes of the SCPISystem by calling dispose on the _rh member object.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            ((System.IDisposable)(this._rh)).Dispose();
        }

        /// <summary>
        /// Connects the device using its openparameters.
        /// </summary>
        public virtual void Connect()
        {
            // Connect is also called once during construction.
            this._rh.Connect();
        }

        /// <summary>
        /// Disconnects the device.
        /// </summary>
        public virtual void Disconnect()
        {
            this._rh.Disconnect();
        }

        /// <summary>
        /// Disconnects, then connects the device.
        /// </summary>
        public virtual void Reconnect()
        {
            this._rh.Reconnect();
        }
    }
}
