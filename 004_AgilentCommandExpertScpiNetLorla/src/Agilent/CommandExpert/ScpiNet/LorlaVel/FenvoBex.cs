/*
 * Wraps one SCPI instrument source and exposes SCPI and Transport objects built on it. The
 * location constructors ask the factory for a source and load a named configuration when the
 * factory returns null. The callback constructor instead routes all outgoing commands and queries
 * to delegates supplied by the caller. Both paths end in Initialize, and connection control and
 * disposal then forward to that same source.
 */
using System;
using System.Reflection;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.Scpi;


namespace Agilent.CommandExpert.ScpiNet.LorlaVel
{
    
    
    public class FenvoBex : IDisposable
    {
        
        private ISource _rh;
        
        private CommandType _sendMethod;
        
        private QueryType _sendReceiveMethod;

        private SCPI.SCPIClass _SCPIField;
        
        private Transport.TransportClass _TransportField;

        
        /// <summary>
        /// Chains with a timeout of -1 as the default.
        /// </summary>
        public FenvoBex(string location)
            : this(location, -1)
        {
        }
        
        public FenvoBex(string location, int timeout)
        {
            ISource rh = ScpiExecutionFactory.CreateSource(Assembly.GetExecutingAssembly(), location, "InfiniiVision 3000 Series Oscilloscopes.idf", RHFlags.DeferOpening, timeout);
            // A null result from the factory falls back to the configuration lookup; the fallback
            // result is not checked before Initialize connects it.
            if ((rh == null))
            {
                rh = ConfigurationManager.LoadConfiguration("InfiniiVision 3000 X-Series Oscilloscopes", "SCPI", "9fee565f-3dd3-40f6-82bd-b24a9432e429", location, RHFlags.DeferOpening);
            }
            Initialize(rh);
        }
            
        public FenvoBex(CommandType sendMethod, QueryType sendReceiveMethod)
        {
            ISource rh = ScpiExecutionFactory.CreateSource(Assembly.GetExecutingAssembly(), "[CALLBACK]", "InfiniiVision 3000 Series Oscilloscopes.idf", RHFlags.DeferOpening);
            // The cast throws InvalidCastException if the created source is not an IScpiSource.
            IScpiSource scpiRh = ((IScpiSource)(rh));
            ICallbackScpiConnection connection = scpiRh.CallbackConnection;
            // The delegates are stored before the callbacks are registered and before Initialize
            // connects, so Command and Query can forward as soon as the connection is used.
            this._sendMethod = sendMethod;
            this._sendReceiveMethod = sendReceiveMethod;
            connection.SetCallbacks(new SendMessageType(Command), new SendAndReceiveMessageType(Query));
            Initialize(rh);
        }

        public virtual SCPI.SCPIClass SCPI
        {
            get
            {
                return this._SCPIField;
            }
        }
        
        public virtual Transport.TransportClass Transport
        {
            get
            {
                return this._TransportField;
            }
        }
        
        private void Initialize(ISource rh)
        {
            this._rh = rh;
            // The source is connected before the SCPI and Transport objects that share it are
            // built.
            rh.Connect();
            this._SCPIField = new SCPI.SCPIClass(rh);
            this._TransportField = new Transport.TransportClass(rh);
        }
        
        /// <summary>
        /// Registered only by the callback constructor, so the delegate field is never needed on
        /// the location path.
        /// </summary>
        private void Command(int timeout, byte[] buffer, long length)
        {
            this._sendMethod(timeout, buffer, length);
        }
        
        private void Query(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength)
        {
            this._sendReceiveMethod(timeout, sendBuffer, sendLength, out readBuffer, out readLength);
        }
        
        /// <summary>
        /// Explicit implementation, so Dispose is reachable only through an IDisposable reference
        /// or a using statement.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(this._rh)).Dispose();
        }

        public virtual void Connect()
        {
            this._rh.Connect();
        }

        public virtual void Disconnect()
        {
            this._rh.Disconnect();
        }

        public virtual void Reconnect()
        {
            this._rh.Reconnect();
        }

        public delegate void CommandType(int timeout, byte[] buffer, long length);

        public delegate void QueryType(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength);
    }
}
