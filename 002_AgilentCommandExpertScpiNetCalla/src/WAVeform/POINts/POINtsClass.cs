using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform.POINts {
    /// <summary>The POINts commands sets the points mode and number of data points either read or set up with the :WAVeform:SOURce and :WAVeform:DATA commands.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class POINtsClass {
        
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>When you set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory, using the formula: data acquisition memory/integer = waveform data points. The maximum number of waveform points to be transferred is limited to the acquisition depth. When querying the number of waveform points, the query returns the actual value in the waveform preamble.</summary>
        private POINts.MODE.MODEClass _MODEField;
        
        internal POINtsClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"WAVeform:POINts")).Resource));
            }
            catch (System.NullReferenceException) {
            }
            this._MODEField = new POINts.MODE.MODEClass(rh);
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

        /// <summary>When you set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory, using the formula: data acquisition memory/integer = waveform data points. The maximum number of waveform points to be transferred is limited to the acquisition depth. When querying the number of waveform points, the query returns the actual value in the waveform preamble.</summary>
        public virtual POINts.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }

        /// <summary>Method for scpiCommand NORMal | MAXimum | RAW, &lt;points&gt; ::= {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...} The number of time points that is available depends on the current acquisition length, the sample rate, the active mode, and the number of active channels being used. The range available in the menu is based on powers of two, such as 1000, 2000, 4000 points, etc. You set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory. The maximum number of waveform points to be transferred is limited to the acquisition length.Command Syntax :WAVeform:POINts {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...}</summary>
        public virtual void Command(string points_mode, int points) {
            object[] _params;
            object[] _returns;
            _params = new object[] {
                    points_mode,
                    points};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiCommand NORMal | MAXimum | RAW, &lt;points&gt; ::= {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...} The number of time points that is available depends on the current acquisition length, the sample rate, the active mode, and the number of active channels being used. The range available in the menu is based on powers of two, such as 1000, 2000, 4000 points, etc. You set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory. The maximum number of waveform points to be transferred is limited to the acquisition length.Command Syntax :WAVeform:POINts {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...}</summary>
        public virtual void Command(string points_mode, string points) {
            object[] _params;
            object[] _returns;
            _params = new object[] {
                    points_mode,
                    points};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiCommand NORMal | MAXimum | RAW, &lt;points&gt; ::= {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...} The number of time points that is available depends on the current acquisition length, the sample rate, the active mode, and the number of active channels being used. The range available in the menu is based on powers of two, such as 1000, 2000, 4000 points, etc. You set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory. The maximum number of waveform points to be transferred is limited to the acquisition length.Command Syntax :WAVeform:POINts {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...}</summary>
        public virtual void Command(string points_mode, object points) {
            object _points=points;
            if ((points == System.DBNull.Value)) {
                _points = null;
            }

            object[] _params;
            object[] _returns;
            _params = new object[] {
                    points_mode,
                    _points};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiCommand NORMal | MAXimum | RAW, &lt;points&gt; ::= {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...} The number of time points that is available depends on the current acquisition length, the sample rate, the active mode, and the number of active channels being used. The range available in the menu is based on powers of two, such as 1000, 2000, 4000 points, etc. You set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory. The maximum number of waveform points to be transferred is limited to the acquisition length.Command Syntax :WAVeform:POINts {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...}</summary>
        public virtual void Command(object points_mode, int points) {
            object _points_mode=points_mode;
            if ((points_mode == System.DBNull.Value)) {
                _points_mode = null;
            }

            object[] _params;
            object[] _returns;
            _params = new object[] {
                    _points_mode,
                    points};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiCommand NORMal | MAXimum | RAW, &lt;points&gt; ::= {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...} The number of time points that is available depends on the current acquisition length, the sample rate, the active mode, and the number of active channels being used. The range available in the menu is based on powers of two, such as 1000, 2000, 4000 points, etc. You set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory. The maximum number of waveform points to be transferred is limited to the acquisition length.Command Syntax :WAVeform:POINts {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...}</summary>
        public virtual void Command(object points_mode, string points) {
            object _points_mode=points_mode;
            if ((points_mode == System.DBNull.Value)) {
                _points_mode = null;
            }

            object[] _params;
            object[] _returns;
            _params = new object[] {
                    _points_mode,
                    points};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiCommand NORMal | MAXimum | RAW, &lt;points&gt; ::= {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...} The number of time points that is available depends on the current acquisition length, the sample rate, the active mode, and the number of active channels being used. The range available in the menu is based on powers of two, such as 1000, 2000, 4000 points, etc. You set the number of waveform points to be transferred, the instrument automatically sets the number of waveform points to a value that is an integral divisor of the data acquisition memory. The maximum number of waveform points to be transferred is limited to the acquisition length.Command Syntax :WAVeform:POINts {100 | 250 | 500 | 1000 | 2000 | 4000 | 8000 | ...}</summary>
        public virtual void Command(object points_mode, object points) {
            object _points_mode=points_mode;
            if ((points_mode == System.DBNull.Value)) {
                _points_mode = null;
            }

            object _points=points;
            if ((points == System.DBNull.Value)) {
                _points = null;
            }

            object[] _params;
            object[] _returns;
            _params = new object[] {
                    _points_mode,
                    _points};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiQuery Query. Returns the number of points that will be transferred using WAVeform:DATA?. The number of points transferred is dependent upon the following: number of points, points mode, number of active channels, acquisition type, source, and sample rate. The rules determining the number of points transferred are described in the Remote Interface chapter of the Programmer's Guide. Some of the rules are overridden by conditions that occur when you run an acquisition or after you stop an acquisition.Query Syntax  :WAVeform:POINts?Return Format  &lt;# of points&gt; ::= NR1 format. No units.</summary>
        public virtual void Query(out int points) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(1, _params);
            points = ((int)(_returns[0]));
        }
    }
}
