/*
 * Opens a connection to a generic SCPI instrument and exposes the command tree built on it. Each
 * constructor first obtains an ISource, either by address with a configuration fallback or in
 * callback mode, where the caller's two delegates carry all bytes. Initialize then connects that
 * source and builds the SCPI and Transport trees over it. Connect, Disconnect, Reconnect and
 * Dispose all act on the same stored source.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec {
    public class TorveRio : System.IDisposable {
        
        private Agilent.CommandExpert.InstrumentAbstraction.ISource _rh;

        private CommandType _sendMethod;

        private QueryType _sendReceiveMethod;

        private Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SCPIClass _SCPIField;

        private Agilent.CommandExpert.ScpiNet.LanleTec.Transport.TransportClass _TransportField;

        /// <summary>
        /// A timeout of -1 is passed on to CreateSource unchanged; its meaning is left to that
        /// factory.
        /// </summary>
        public TorveRio(string location) : 
                this(location, -1) {
        }

        public TorveRio(string location, int timeout) {
            Agilent.CommandExpert.InstrumentAbstraction.ISource rh = Agilent.CommandExpert.Scpi.ScpiExecutionFactory.CreateSource(System.Reflection.Assembly.GetExecutingAssembly(), location, "Generic SCPI-99 Instrument.idf", Agilent.CommandExpert.InstrumentAbstraction.RHFlags.Version2, timeout);
            // If the factory returns null, the source is loaded from the named configuration with
            // a fixed identifier instead. A null from that call too reaches Initialize and fails
            // at rh.Connect with NullReferenceException.
            if ((rh == null)) {
                rh = Agilent.CommandExpert.InstrumentAbstraction.ConfigurationManager.LoadConfiguration("Generic SCPI-99 Instrument", "SCPI", "4f69a1f4-88d1-4939-916c-dc95e07e213a", location, Agilent.CommandExpert.InstrumentAbstraction.RHFlags.Version2);
            }
            this.Initialize(rh);
        }

        public TorveRio(CommandType sendMethod, QueryType sendReceiveMethod) {
            Agilent.CommandExpert.InstrumentAbstraction.ISource rh = Agilent.CommandExpert.Scpi.ScpiExecutionFactory.CreateSource(System.Reflection.Assembly.GetExecutingAssembly(), "[CALLBACK]", "Generic SCPI-99 Instrument.idf", Agilent.CommandExpert.InstrumentAbstraction.RHFlags.Version2);
            Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiSource scpiSource = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiSource)(rh));
            Agilent.CommandExpert.InstrumentAbstraction.Scpi.ICallbackScpiConnection callbackScpiConnection = scpiSource.CallbackConnection;
            // The delegates are stored before SetCallbacks and Initialize, so the private Command
            // and Query forwarders have targets by the time the connection can call them.
            this._sendMethod = sendMethod;
            this._sendReceiveMethod = sendReceiveMethod;
            callbackScpiConnection.SetCallbacks(new Agilent.CommandExpert.InstrumentAbstraction.Scpi.SendMessageType(this.Command), new Agilent.CommandExpert.InstrumentAbstraction.Scpi.SendAndReceiveMessageType(this.Query));
            this.Initialize(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SCPIClass SCPI {
            get {
                return this._SCPIField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LanleTec.Transport.TransportClass Transport {
            get {
                return this._TransportField;
            }
        }

        private void Initialize(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._rh = rh;
            rh.Connect();
            this._SCPIField = new Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SCPIClass(rh);
            this._TransportField = new Agilent.CommandExpert.ScpiNet.LanleTec.Transport.TransportClass(rh);
        }

        /// <summary>
        /// Forwarder that is handed to SetCallbacks as the send callback. The address constructors
        /// never set _sendMethod, so invoking this after one of them would throw
        /// NullReferenceException.
        /// </summary>
        private void Command(int timeout, byte[] buffer, long length) {
            this._sendMethod(timeout, buffer, length);
        }

        private void Query(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength) {
            this._sendReceiveMethod(timeout, sendBuffer, sendLength, out readBuffer, out readLength);
        }

        /// <summary>
        /// Explicit implementation, so Dispose is reached through a using block or a cast to
        /// IDisposable. It casts the source and throws InvalidCastException if the source does not
        /// implement IDisposable.
        /// </summary>
        void System.IDisposable.Dispose() {
            ((System.IDisposable)(this._rh)).Dispose();
        }

        public virtual void Connect() {
            this._rh.Connect();
        }

        public virtual void Disconnect() {
            this._rh.Disconnect();
        }

        public virtual void Reconnect() {
            this._rh.Reconnect();
        }

        public delegate void CommandType(int timeout, byte[] buffer, long length);

        public delegate void QueryType(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength);
    }
}
