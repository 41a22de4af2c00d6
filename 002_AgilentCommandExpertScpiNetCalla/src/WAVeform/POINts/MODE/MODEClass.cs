using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform.POINts.MODE {
    /// <summary>You set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory. The maximum number of waveform points to be transferred is limited to the acquisition length. When querying the number of waveform points, the query returns the actual value in the waveform preamble.Command Syntax	:WAVeform:POINts:MODE{NORMal|MAXimum|RAW}	&lt;points_mode&gt; ::= NORMal reads only the data points displayed on the screen (600 points). MAXimum reads all data points that are stored internally for display. RAW allows the transfer of time-stamped samples (supports segmented memory). RAW is only available if the system has been stopped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class MODEClass {
        
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MODEClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"WAVeform:POINts:MODE")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the timeout in ms for Command.</summary>
        public virtual int CommandTimeout {
            get {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
                return scpiDesc.Timeout;
            }
            set {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
                scpiDesc.Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in ms for Query.</summary>
        public virtual int QueryTimeout {
            get {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
                return scpiDesc.Timeout;
            }
            set {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
                scpiDesc.Timeout = value;
            }
        }

        /// <summary>Method for scpiCommand NORMal | MAXimum | RAW: &lt;points_mode&gt; ::= NORMal reads only the data points displayed on the screen (600 points). MAXimum reads all data points that are stored internally for display. RAW allows the transfer of time-stamped samples (supports segmented memory). RAW is only available if the system has been stopped.</summary>
        public virtual void Command(string points_mode) {
            object[] _params;
            object[] _returns;
            _params = new object[] {
                    points_mode};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiQuery Query. Queries the data record sent from the instrument on subsequent queries.</summary>
        public virtual void Query(out string points_mode) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(1, _params);
            points_mode = ((string)(_returns[0]));
        }
    }
}
